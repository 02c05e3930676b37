/*
 * Wraps a native IL2CPP sound group helper object in a managed proxy; the static constructor looks
 * up the native class once so the runtime can tie this type to it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
#nullable disable

namespace GameFramework.Sound
{
    public class ISoundGroupHelper : Il2CppObjectBase
    {
        /// <summary>
        /// Binds to an existing native object by its pointer.
        /// </summary>
        public unsafe ISoundGroupHelper(IntPtr pointer) : base(pointer) { }

        static unsafe ISoundGroupHelper()
        {
            Il2CppClassPointerStore<ISoundGroupHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Sound", "ISoundGroupHelper");
        }
    }
}
