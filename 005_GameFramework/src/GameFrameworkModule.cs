/*
 * Exposes a managed proxy for a native IL2CPP class and forwards each member call to the runtime
 * through stored method pointers. The static constructor resolves the class pointer and method
 * pointers once, before any instance member runs. An instance either wraps an existing native
 * object by pointer, or allocates a new one and runs its native constructor. Priority and Shutdown
 * dispatch virtually on the native object, so an override on its runtime class is what runs.
 * Native exceptions raised by these calls are turned into managed ones.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using GameFramework;

#nullable disable

namespace GameFramework
{
    public class GameFrameworkModule : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Internal_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Internal_Abstract_Virtual_New_Void_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Internal_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        public virtual unsafe int Priority
        {
            [CallerCount(53)]
            [CachedScanResults(RefRangeStart = 93087, RefRangeEnd = 93140, XrefRangeStart = 93087, XrefRangeEnd = 93140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Called for its not-null check on the wrapped object; the returned pointer is
                // discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                // Finds the override for the object's runtime class and invokes it with no
                // arguments; num receives any native exception pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Priority_Internal_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The int result comes back boxed, so it is unboxed and read as a 32-bit value.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(0)]
        public virtual unsafe void Shutdown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // Same virtual lookup as Priority; the return value is ignored because the method
            // returns nothing.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shutdown_Internal_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The chained constructor first allocates a native object of this class, and the body then
        /// runs the native constructor on that object.
        /// </summary>
        [CallerCount(1774)]
        [CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GameFrameworkModule()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameFrameworkModule>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or calling a native
        /// constructor.
        /// </summary>
        public GameFrameworkModule(IntPtr pointer)
            : base(pointer)
        {
        }

        static GameFrameworkModule()
        {
            // This lookup must come first, because the class initialization and every method
            // lookup below use this pointer.
            Il2CppClassPointerStore<GameFrameworkModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework", "GameFrameworkModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameFrameworkModule>.NativeClassPtr);
            NativeMethodInfoPtr_get_Priority_Internal_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkModule>.NativeClassPtr, 100663626);
            NativeMethodInfoPtr_Update_Internal_Abstract_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkModule>.NativeClassPtr, 100663627);
            NativeMethodInfoPtr_Shutdown_Internal_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkModule>.NativeClassPtr, 100663628);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkModule>.NativeClassPtr, 100663629);
        }
    }
}
