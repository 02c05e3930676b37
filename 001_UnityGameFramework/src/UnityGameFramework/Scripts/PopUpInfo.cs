// Missing class of the project: the title and message a pop-up form shows, written from its callers.
namespace UnityGameFramework.Scripts
{
    public class PopUpInfo : Il2CppSystem.Object
    {
        public PopUpInfo(string title, string content)
        {
            Title = title;
            Content = content;
        }

        public PopUpInfo(System.IntPtr pointer) : base(pointer) { }

        public string Title { get; }

        public string Content { get; }
    }
}
