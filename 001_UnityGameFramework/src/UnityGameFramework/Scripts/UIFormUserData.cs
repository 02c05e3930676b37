// Missing class of the project: a form's user data that is no Il2CppSystem.Object (a bool, a number...), as UIExtension.OpenUIForm hands it to the form; a string goes as a native string.
namespace UnityGameFramework.Scripts
{
    public class UIFormUserData : Il2CppSystem.Object
    {
        public UIFormUserData(object value)
        {
            Value = value;
        }

        public UIFormUserData(System.IntPtr pointer) : base(pointer) { }

        public object Value { get; }

        public static Il2CppSystem.Object Wrap(object userData)
        {
            if (userData is string text)
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text));
            }
            return userData == null ? null : userData as Il2CppSystem.Object ?? new UIFormUserData(userData);
        }
    }
}
