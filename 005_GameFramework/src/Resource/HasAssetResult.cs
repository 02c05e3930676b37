namespace GameFramework.Resource
{
    /// <summary>The native enum of where an asset is found (stored as an Int32); the part's files name none of its values.</summary>
    public enum HasAssetResult
    {
        NotExist = 0,
    }
}
