// Missing class of the project: FileComponent, the component that reads the game's text files, written from its callers (StoryForm).
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public class FileComponent : GameFrameworkComponent
    {
        public FileComponent() { }

        public FileComponent(System.IntPtr pointer) : base(pointer) { }

        /// <summary>The whole text of the file at path, or null when there is no such file.</summary>
        public string ReadText(string path)
        {
            return System.IO.File.Exists(path) ? System.IO.File.ReadAllText(path) : null;
        }
    }
}
