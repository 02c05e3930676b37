namespace GameFramework.Resource
{
    /// <summary>The native enum of the status of a resource load (stored as an Int32); the part's files name none of its values.</summary>
    public enum LoadResourceStatus
    {
        Success = 0,
    }
}
