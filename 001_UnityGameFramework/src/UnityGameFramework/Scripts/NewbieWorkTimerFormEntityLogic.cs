/*
 * Exposes the native NewbieWorkTimerFormEntityLogic class, a BaseFormEntityLogic subtype, to
 * managed code through Il2CppInterop. Class and method handles are resolved once in the static
 * constructor. OnShow and InitBaseRecipeInfoList forward to the virtual overrides of the native
 * object's actual class. The parameterless constructor allocates a native instance and runs its
 * native constructor. Each forwarded call rethrows a reported native exception as a managed one.
 */
using System;
using UnityEngine;
using UGFExtensions.Entity;

namespace UnityGameFramework.Scripts
{
    public class NewbieWorkTimerFormEntityLogic : BaseFormEntityLogic
    {
        /// <summary>
        /// Method handles are set by the static constructor, which C# runs before any wrapper or
        /// instance constructor can read them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitBaseRecipeInfoList_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Looks up the override for the object's runtime class, so a more derived native OnShow
        /// wins over this class's own.
        /// </summary>
        public unsafe override void OnShow(Il2CppSystem.Object userData)
        {
            IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // A single slot carries userData's native object pointer, in the
            // pointer-to-argument-array form that il2cpp_runtime_invoke expects.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
            IntPtr num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), (void*)num, (void**)ptr, out var ___e);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___e);
        }

        /// <summary>
        /// This is a zero-argument virtual call. The handle is resolved against the object's
        /// runtime class, so a more derived native override runs, and the argument array is null.
        /// </summary>
        public unsafe override void InitBaseRecipeInfoList()
        {
            IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr* intPtr = null;
            IntPtr num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_InitBaseRecipeInfoList_Protected_Virtual_Void_0), (void*)num, (void**)intPtr, out var ___e);
            // Rethrows any native exception as a managed one; skipping it would hide failures
            // raised inside the native method.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___e);
        }

        /// <summary>
        /// The chained constructor allocates the native object, and the body then runs the native
        /// constructor on it. Both steps are needed before the native methods can be called on the
        /// new object.
        /// </summary>
        public unsafe NewbieWorkTimerFormEntityLogic() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.NewbieWorkTimerFormEntityLogic>.NativeClassPtr))
        {
            IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr* intPtr = null;
            IntPtr num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.NewbieWorkTimerFormEntityLogic.NativeMethodInfoPtr__ctor_Public_Void_0, (void*)num, (void**)intPtr, out var ___e);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___e);
        }

        /// <summary>
        /// Resolves the native class by assembly, namespace and name, then initialises it. Each
        /// method handle is looked up from that class by metadata token. The class pointer must be
        /// stored before the parameterless constructor reads it to allocate an instance.
        /// </summary>
        static NewbieWorkTimerFormEntityLogic()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.NewbieWorkTimerFormEntityLogic>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "NewbieWorkTimerFormEntityLogic");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.NewbieWorkTimerFormEntityLogic>.NativeClassPtr);
            global::UnityGameFramework.Scripts.NewbieWorkTimerFormEntityLogic.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.NewbieWorkTimerFormEntityLogic>.NativeClassPtr, 100672779);
            global::UnityGameFramework.Scripts.NewbieWorkTimerFormEntityLogic.NativeMethodInfoPtr_InitBaseRecipeInfoList_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.NewbieWorkTimerFormEntityLogic>.NativeClassPtr, 100672780);
            global::UnityGameFramework.Scripts.NewbieWorkTimerFormEntityLogic.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.NewbieWorkTimerFormEntityLogic>.NativeClassPtr, 100672781);
        }

        /// <summary>
        /// Wraps an already existing native object by pointer, with no allocation and no native
        /// constructor call.
        /// </summary>
        public NewbieWorkTimerFormEntityLogic(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
