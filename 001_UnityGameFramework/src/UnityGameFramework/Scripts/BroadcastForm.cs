// Missing class of the project: BroadcastForm (the broadcast of a message in the information area), written from its callers.
namespace UnityGameFramework.Scripts
{
    public static class BroadcastForm
    {
        /// <summary>The last message broadcast, or null.</summary>
        public static string LastInformation { get; private set; }

        /// <summary>Broadcasts the message in the information area; with no screen here it is kept and logged.</summary>
        public static void ShowInformationArea(string information)
        {
            LastInformation = information;
            UnityEngine.Debug.Log(information);
        }
    }
}
