namespace GameFramework
{
    /// <summary>The native enum of the status of a task (stored as an Int32); the part's files name none of its values.</summary>
    public enum TaskStatus
    {
        Todo = 0,
    }
}
