namespace GameFramework.Sound
{
    /// <summary>The native enum of a sound play error code (stored as an Int32); the part's files name none of its values.</summary>
    public enum PlaySoundErrorCode
    {
        Unknown = 0,
    }
}
