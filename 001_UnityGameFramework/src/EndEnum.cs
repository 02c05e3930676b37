// Missing class of the project: enums named under EndEnum (global namespace), written from their callers.
public static class EndEnum
{
    /// <summary>
    /// What a fighting card is doing when a skill fires; Idle when nothing.
    /// </summary>
    public enum ActionParam
    {
        Idle = 0,
        Attack = 1,
        Defense = 2
    }
}
