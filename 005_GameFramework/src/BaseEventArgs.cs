/*
 * Wraps a native IL2CPP event-args object so that managed code can construct one and read its Id
 * through the runtime. The static constructor resolves the native class and two method handles
 * once. The parameterless constructor and the Id getter both invoke through those handles. After
 * each invoke, a non-zero exception slot is raised as a managed exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameFramework
{
    public class BaseEventArgs : GameFrameworkEventArgs
    {
        /// <summary>
        /// Wraps an existing native object at pointer; no native constructor runs.
        /// </summary>
        public BaseEventArgs(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of this class, then runs the native parameterless
        /// constructor on it with an empty argument list.
        /// </summary>
        [CallerCount(37)]
        [CachedScanResults(RefRangeStart = 377487, RefRangeEnd = 377524, XrefRangeStart = 377483, XrefRangeEnd = 377487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseEventArgs>.NativeClassPtr))
        {
            nint zero = (nint)0;
            void** ptr = null;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        // Property Id: Int32
        public virtual unsafe int Id
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint zero = (nint)0;
                void** ptr = null;
                // The handle is resolved to the override on the object's actual native class, so a
                // subclass's Id implementation runs; the int comes back boxed and is unboxed
                // below.
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        // Method Name: get_Id
        // Signature: Int32 get_Id()
        private static readonly nint NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Int32_0;

        // Method Name: .ctor
        // Signature: Void .ctor()
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        static BaseEventArgs()
        {
            Il2CppClassPointerStore<BaseEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework", "BaseEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseEventArgs>.NativeClassPtr);
            NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEventArgs>.NativeClassPtr, 100663403);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEventArgs>.NativeClassPtr, 100663404);
        }
    }
}
