// Missing class of the project: GameFramework.Utility.Encryption.GetBytes, the bytes of a save password, written from its callers (GameMgrComponent.saveLoad: LoadEntity).
namespace GameFramework
{
    public static partial class Utility
    {
        public static class Encryption
        {
            /// <summary>
            /// The UTF-8 bytes of the text (a password, as the save settings take it).
            /// </summary>
            public static byte[] GetBytes(string text)
            {
                return System.Text.Encoding.UTF8.GetBytes(text);
            }
        }
    }
}
