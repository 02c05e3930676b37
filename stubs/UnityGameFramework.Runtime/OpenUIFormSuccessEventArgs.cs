// Stand-in for UnityGameFramework.Runtime.OpenUIFormSuccessEventArgs (UGF): fired by UIComponent when a form has opened.
using GameFramework.Event;

namespace UnityGameFramework.Runtime
{
    public sealed class OpenUIFormSuccessEventArgs : GameEventArgs
    {
        public static readonly int EventId = typeof(OpenUIFormSuccessEventArgs).GetHashCode();

        public OpenUIFormSuccessEventArgs() { }

        public override int Id => EventId;

        public UIForm UIForm { get; private set; }

        public Il2CppSystem.Object UserData { get; private set; }

        public static OpenUIFormSuccessEventArgs Create(UIForm uiForm, Il2CppSystem.Object userData)
        {
            // Each call builds a new object here, while UGF takes one from its ReferencePool.
            return new OpenUIFormSuccessEventArgs { UIForm = uiForm, UserData = userData };
        }

        public override void Clear()
        {
            UIForm = null;
            UserData = null;
        }
    }
}
