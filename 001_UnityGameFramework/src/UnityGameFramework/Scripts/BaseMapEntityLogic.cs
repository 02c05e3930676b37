/*
 * Lets managed code call four virtual methods of the native BaseMapEntityLogic class. The static
 * constructor finds the native class by assembly, namespace and name, initializes it, then looks
 * up each method by name, return type and parameter types, and keeps the method pointers in static
 * fields. Each wrapper checks that this object has a native pointer and packs its arguments into a
 * stack array. It then resolves the override for the object's actual native class, invokes it and
 * rethrows any native exception as a managed one. The two constructors either allocate a new
 * native object or wrap an existing pointer.
 */
#pragma warning disable 0169, CS1591, CS0108, CA1066, CA1050, CA1707
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Managed wrapper over the native BaseMapEntityLogic class, the base of the map entities
    /// (gate maps, world map, card spawn maps). No file held it; it is bound by name since its
    /// tokens are unknown, and carries only the members its subclasses override.
    /// </summary>
    public partial class BaseMapEntityLogic : BaseEntityLogic
    {
        static BaseMapEntityLogic()
        {
            // The class pointer has to be stored and the class initialized before the method
            // lookups below, since each lookup searches this class pointer.
            Il2CppClassPointerStore<BaseMapEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "BaseMapEntityLogic");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseMapEntityLogic>.NativeClassPtr);
            NativeMethodInfoPtr_HideEntity_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMapEntityLogic>.NativeClassPtr, false, "HideEntity", "System.Void", "System.Int32");
            NativeMethodInfoPtr_EnterMapAsync_Public_Virtual_UniTask_CutSceneUIData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMapEntityLogic>.NativeClassPtr, false, "EnterMapAsync", "Cysharp.Threading.Tasks.UniTask", "UnityGameFramework.Scripts.CutSceneUIData");
            NativeMethodInfoPtr_ChangeMapByGateId_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMapEntityLogic>.NativeClassPtr, false, "ChangeMapByGateId", "System.Void", "System.Int32");
            NativeMethodInfoPtr_DecLifeTime_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMapEntityLogic>.NativeClassPtr, false, "DecLifeTime", "System.Void");
        }

        private static readonly IntPtr NativeMethodInfoPtr_ChangeMapByGateId_Public_Virtual_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DecLifeTime_Public_Virtual_Void_0;

        //  Public Virtual Void ChangeMapByGateId(Int32 gateId)
        public virtual unsafe void ChangeMapByGateId(int gateId)
        {
            // Throws when this wrapper has no native object, before any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            // An int argument is passed by address: the slot holds a pointer to the stack copy of
            // gateId, which stays valid through the synchronous invoke.
            __args[0] = (IntPtr)(&gateId);
            // il2cpp_object_get_virtual_method picks the override of the object's runtime class,
            // so a native subclass's ChangeMapByGateId runs rather than the base one.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeMapByGateId_Public_Virtual_Void_Int32_0), this.Pointer, (void**)__args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        //  Public Virtual Void DecLifeTime()
        public virtual unsafe void DecLifeTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method takes no parameters, so no argument array is passed.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DecLifeTime_Public_Virtual_Void_0), this.Pointer, (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_HideEntity_Public_Virtual_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnterMapAsync_Public_Virtual_UniTask_CutSceneUIData_0;

        //  Public Virtual Void HideEntity(Int32 entityId)
        public virtual unsafe void HideEntity(int entityId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)(&entityId);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HideEntity_Public_Virtual_Void_Int32_0), this.Pointer, (void**)__args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        //  Public Virtual UniTask EnterMapAsync(CutSceneUIData cutSceneUIData)
        public virtual unsafe UniTask EnterMapAsync(CutSceneUIData cutSceneUIData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            // A reference argument goes in as the object pointer itself, not its address; a null
            // cutSceneUIData gives a zero pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(cutSceneUIData);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnterMapAsync_Public_Virtual_UniTask_CutSceneUIData_0), this.Pointer, (void**)__args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new UniTask(__result);
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps it; no native constructor is
        /// called here.
        /// </summary>
        public BaseMapEntityLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseMapEntityLogic>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Wraps the native object at pointer without allocating one.
        /// </summary>
        public BaseMapEntityLogic(IntPtr pointer) : base(pointer)
        {
        }
    }
}
