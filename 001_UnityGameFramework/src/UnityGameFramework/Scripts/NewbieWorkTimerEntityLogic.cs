/*
 * Wraps a native IL2CPP object of the NewbieWorkTimerEntityLogic class so managed code can call
 * its methods through Il2CppInterop. The static constructor resolves the native class pointer and
 * the method handles once. Each wrapper turns this into a native object pointer and packs any
 * argument into a pointer array. It then calls il2cpp_runtime_invoke and rethrows a reported
 * native exception as a managed one. The parameterless constructor allocates and constructs a
 * fresh native instance, while the IntPtr constructor binds to one that already exists.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;

namespace UnityGameFramework.Scripts
{
    public class NewbieWorkTimerEntityLogic : BaseTimerEntityLogic
    {
        /// <summary>
        /// Native method handles are filled by the static constructor and read by the wrappers
        /// below. C# runs that constructor before any of these fields can be read, so a wrapper
        /// never sees them unset.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_NewbieWorkTimerEntityLogic_OnTimerStart_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves OnShow against the object's actual native class through
        /// il2cpp_object_get_virtual_method, so a native override in a subclass runs instead of
        /// this class's own body.
        /// </summary>
        public unsafe override void OnShow(Il2CppSystem.Object userData)
        {
            IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // This is a one-slot argument array, because il2cpp_runtime_invoke takes a pointer to
            // an array of argument pointers. For a reference-type parameter like userData, the
            // slot holds the object pointer itself.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
            IntPtr num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), global::UnityGameFramework.Scripts.NewbieWorkTimerEntityLogic.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), num, (void**)ptr, out var ___e);
            // Converts an exception reported by the native call into a managed throw, so a native
            // failure surfaces to the caller instead of passing silently.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___e);
        }
        /// <summary>
        /// Invokes the resolved handle directly with no virtual lookup, so exactly this class's
        /// native implementation runs whatever the object's runtime class is.
        /// </summary>
        public unsafe void NewbieWorkTimerEntityLogic_OnTimerStart()
        {
            IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The argument array is null because the native method takes no parameters.
            IntPtr* intPtr = null;
            IntPtr num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.NewbieWorkTimerEntityLogic.NativeMethodInfoPtr_NewbieWorkTimerEntityLogic_OnTimerStart_Private_Void_0, num, (void**)intPtr, out var ___e);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___e);
        }
        /// <summary>
        /// Allocates an uninitialised native instance with il2cpp_object_new and binds this wrapper
        /// to it through the IntPtr constructor. The body then runs the native instance constructor
        /// on that object, so the object is ready only after both steps.
        /// </summary>
        public unsafe NewbieWorkTimerEntityLogic() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.NewbieWorkTimerEntityLogic>.NativeClassPtr))
        {
            IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr* intPtr = null;
            IntPtr num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.NewbieWorkTimerEntityLogic.NativeMethodInfoPtr__ctor_Public_Void_0, num, (void**)intPtr, out var ___e);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___e);
        }

        /// <summary>
        /// Finds the native class by assembly, namespace and name, and initialises it with
        /// il2cpp_runtime_class_init. It then resolves each method handle from that class pointer
        /// by metadata token. The class pointer goes into Il2CppClassPointerStore, where the
        /// parameterless constructor reads it to allocate instances.
        /// </summary>
        static NewbieWorkTimerEntityLogic()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NewbieWorkTimerEntityLogic>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "NewbieWorkTimerEntityLogic");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.NewbieWorkTimerEntityLogic>.NativeClassPtr);
            global::UnityGameFramework.Scripts.NewbieWorkTimerEntityLogic.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.NewbieWorkTimerEntityLogic>.NativeClassPtr, 100672775);
            global::UnityGameFramework.Scripts.NewbieWorkTimerEntityLogic.NativeMethodInfoPtr_NewbieWorkTimerEntityLogic_OnTimerStart_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.NewbieWorkTimerEntityLogic>.NativeClassPtr, 100672776);
            global::UnityGameFramework.Scripts.NewbieWorkTimerEntityLogic.NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.NewbieWorkTimerEntityLogic>.NativeClassPtr, 100672777);
            global::UnityGameFramework.Scripts.NewbieWorkTimerEntityLogic.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.NewbieWorkTimerEntityLogic>.NativeClassPtr, 100672778);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object, passing the pointer to the base
        /// unchanged. Nothing is allocated and no native constructor runs.
        /// </summary>
        public NewbieWorkTimerEntityLogic(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
