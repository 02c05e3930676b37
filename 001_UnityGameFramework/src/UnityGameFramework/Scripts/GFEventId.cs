// Missing class of the project: GFEventId (ids of the game's own events on the UGF event component), written from its callers.
namespace UnityGameFramework.Scripts
{
    public static class GFEventId
    {
        /// <summary>
        /// Fired when the FPS view adds its input listeners again, so panels can add theirs.
        /// </summary>
        public const int OnFPSAddListen = 700001;
    }
}
