namespace GameFramework.Localization
{
    /// <summary>The native enum of a language (stored as an Int32); the part's files name none of its values.</summary>
    public enum Language
    {
        Unspecified = 0,
    }
}
