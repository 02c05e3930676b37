namespace GameFramework.Network
{
    /// <summary>The native enum of a network error code (stored as an Int32); the part's files name none of its values.</summary>
    public enum NetworkErrorCode
    {
        Unknown = 0,
    }
}
