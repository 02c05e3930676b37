namespace GameFramework.Resource
{
    /// <summary>The native enum of the stage of a resource load (stored as an Int32); the part's files name none of its values.</summary>
    public enum LoadResourceProgress
    {
        Unknown = 0,
    }
}
