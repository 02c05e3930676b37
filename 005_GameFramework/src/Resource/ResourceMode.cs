namespace GameFramework.Resource
{
    /// <summary>The native enum of the resource mode (stored as an Int32); the part's files name none of its values.</summary>
    public enum ResourceMode
    {
        Unspecified = 0,
    }
}
