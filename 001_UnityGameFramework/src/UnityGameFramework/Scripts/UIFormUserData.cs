// Missing class of the project: a form's user data that is no Il2CppSystem.Object (a bool, a number...), as UIExtension.OpenUIForm hands it to the form.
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
            return userData == null ? null : userData as Il2CppSystem.Object ?? new UIFormUserData(userData);
        }
    }
}
