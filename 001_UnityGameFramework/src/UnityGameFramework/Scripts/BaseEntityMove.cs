/*
 * Lets managed code call a native object's Execute, Clear and constructor; no game logic runs in
 * managed code here. The static constructor finds the native class and three method handles once.
 * Each instance method then hands a handle, the object's native pointer and an array of argument
 * pointers to il2cpp_runtime_invoke. A native exception comes back through an out pointer and is
 * raised as a managed exception after the call returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System.Diagnostics.CodeAnalysis;
namespace UnityGameFramework.Scripts
{
    public unsafe class BaseEntityMove : Il2CppSystem.Object
    {

        [CallerCount(0)]
        public virtual void Execute(CardBehaviourControl owner, BaseEntityLogic target)
        {
            // Checks the instance pointer first, so a wrapper with no native object fails before
            // the argument buffer is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The two slots follow the native parameter order, owner first and target second.
            // Swapping them would pass each object where the other type is expected.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(owner);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr exception;
            // The method is resolved on this object's runtime class, so a native subclass override
            // runs in place of the base body.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseEntityMove.NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_CardBehaviourControl_BaseEntityLogic_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // Any native exception is raised here, after the invoke has returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(9128)]
        [CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Clear takes no arguments, so the argument array is null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseEntityMove.NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a bare native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it. Without that last call the object would lack whatever its
        /// native constructor sets up.
        /// </summary>
        [CallerCount(1774)]
        [CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BaseEntityMove() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseEntityMove>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseEntityMove.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_CardBehaviourControl_BaseEntityLogic_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static BaseEntityMove()
        {
            // The class pointer must be stored and the class initialised before the lookups below,
            // because each of them reads it.
            Il2CppClassPointerStore<BaseEntityMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "BaseEntityMove");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseEntityMove>.NativeClassPtr);
            // Handles are found by metadata token on the class found above and stay fixed for the
            // life of the type.
            BaseEntityMove.NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_CardBehaviourControl_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityMove>.NativeClassPtr, 100673893);
            BaseEntityMove.NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityMove>.NativeClassPtr, 100673894);
            BaseEntityMove.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityMove>.NativeClassPtr, 100673895);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The
        /// parameterless constructor relies on it.
        /// </summary>
        public BaseEntityMove(IntPtr pointer) : base(pointer)
        {
        }
    }
}
