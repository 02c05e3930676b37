// Missing class of the project: cfg.map.STEP_STATE (state of a map item's rest/countdown step), written from its callers.
namespace cfg.map
{
    /// <summary>
    /// A map item either rests or counts down to its next step.
    /// </summary>
    public enum STEP_STATE : int
    {
        E_MS_REST = 0,
        E_MS_COUNTDOWN = 1
    }
}
