// Stand-in for Il2CppInterop's Il2CppObjectBase: a managed wrapper bound to one native object of the stand-in host.
using System;
using Il2CppInterop.Host;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        /// <summary>Callers set it; the stand-in raises every native exception anyway.</summary>
        public static bool DoWeCareAboutMethodCallExceptions;

        private IntPtr pointer;

        public Il2CppObjectBase(IntPtr pointer)
        {
            Attach(pointer);
        }

        public IntPtr Pointer => pointer;

        /// <summary>Binds this wrapper to its native object (once), so the pool returns it for that pointer.</summary>
        protected void Attach(IntPtr nativeObject)
        {
            pointer = nativeObject;
            if (nativeObject != IntPtr.Zero) Il2CppObjectPool.Bind(nativeObject, this);
        }

        public T Cast<T>() => TryCastOrThrow<T>(true);

        public T TryCast<T>() => TryCastOrThrow<T>(false);

        private T TryCastOrThrow<T>(bool throwOnFailure)
        {
            if (this is T same) return same;
            NativeClass klass = NativeHost.ClassOfObject(pointer);
            if (klass != null && NativeHost.IsSubclass(klass, NativeHost.Class(NativeHost.ClassOf(typeof(T)))))
                return Il2CppObjectPool.Get<T>(pointer);
            if (throwOnFailure) throw new InvalidCastException("Can't cast object of type " + klass + " to type " + typeof(T));
            return default;
        }
    }
}
