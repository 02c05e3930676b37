/*
 * Gives managed code a proxy for a native IL2CPP object of the PuppetEntityLogic class, so it can
 * read that object's fields and call its methods through the Il2CppInterop runtime. The static
 * constructor resolves the class pointer first, then looks up field and method handles against it,
 * and every accessor and method afterwards depends on those handles. Field properties read and
 * write memory at the field's offset from the object's native address. Each method packs its
 * arguments into an array of pointers, runs the native code with il2cpp_runtime_invoke and
 * rethrows any native exception. Overrides resolve the runtime class's implementation before
 * invoking, while the other methods invoke their handle directly.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.InputSystem;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Holds a native object pointer through the base type, and every member reaches the native
    /// object through Pointer or Il2CppObjectBaseToPtr.
    /// </summary>
    public unsafe class PuppetEntityLogic : BaseFightJumpEntityLogic
    {
        /// <summary>
        /// Field handles, filled once in the static constructor; each access asks for the field's
        /// offset again and adds it to the object's native address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cardWaitIcon;
        private static readonly IntPtr NativeFieldInfoPtr_repairTF;
        private static readonly IntPtr NativeFieldInfoPtr_totalTime;
        private static readonly IntPtr NativeFieldInfoPtr_canMove;
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke; for the virtual ones they name the slot
        /// that is resolved against the object's runtime class on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_PuppetEntityLogic_CdTimeStartCallback_Private_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_PuppetEntityLogic_CdTimeEndCallback_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PuppetEntityLogic_RepairStartCallback_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PuppetEntityLogic_RepairEndCallback_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMoveDropOverlappingBehavior_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckMoveDropOverlapping_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetShopStoneNum_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDrop_Public_Virtual_Void_CallbackContext_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before any member is used, so every handle below is set before a property or
        /// method can read it.
        /// </summary>
        static PuppetEntityLogic()
        {
            // Must come first: every field and method lookup below takes this class pointer as its
            // scope, and the class is found by assembly, namespace and class name.
            Il2CppClassPointerStore<PuppetEntityLogic>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "PuppetEntityLogic");
            // Initializes the native class before its members are looked up or an instance is
            // allocated.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuppetEntityLogic>.NativeClassPtr);
            // Fields are found by their native name, so each string must match the native field
            // exactly.
            NativeFieldInfoPtr_cardWaitIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuppetEntityLogic>.NativeClassPtr, "cardWaitIcon");
            NativeFieldInfoPtr_repairTF = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuppetEntityLogic>.NativeClassPtr, "repairTF");
            NativeFieldInfoPtr_totalTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuppetEntityLogic>.NativeClassPtr, "totalTime");
            NativeFieldInfoPtr_canMove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuppetEntityLogic>.NativeClassPtr, "canMove");

            // Methods are found by the numeric token passed, not by name, so each handle is only
            // as correct as its token; the property names play no part in the lookup.
            NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetEntityLogic>.NativeClassPtr, 100671567);
            NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetEntityLogic>.NativeClassPtr, 100671568);

            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetEntityLogic>.NativeClassPtr, 100671569);

            NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetEntityLogic>.NativeClassPtr, 100671570);

            NativeMethodInfoPtr_PuppetEntityLogic_CdTimeStartCallback_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetEntityLogic>.NativeClassPtr, 100671571);
            NativeMethodInfoPtr_PuppetEntityLogic_CdTimeEndCallback_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetEntityLogic>.NativeClassPtr, 100671572);
            NativeMethodInfoPtr_PuppetEntityLogic_RepairStartCallback_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetEntityLogic>.NativeClassPtr, 100671573);
            NativeMethodInfoPtr_PuppetEntityLogic_RepairEndCallback_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetEntityLogic>.NativeClassPtr, 100671574);
            NativeMethodInfoPtr_OnMoveDropOverlappingBehavior_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetEntityLogic>.NativeClassPtr, 100671575);
            NativeMethodInfoPtr_CheckMoveDropOverlapping_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetEntityLogic>.NativeClassPtr, 100671576);
            NativeMethodInfoPtr_GetShopStoneNum_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetEntityLogic>.NativeClassPtr, 100671577);
            NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetEntityLogic>.NativeClassPtr, 100671578);

            NativeMethodInfoPtr_OnDrag_Public_Virtual_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetEntityLogic>.NativeClassPtr, 100671579);

            NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetEntityLogic>.NativeClassPtr, 100671580);

            NativeMethodInfoPtr_OnDrop_Public_Virtual_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetEntityLogic>.NativeClassPtr, 100671581);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetEntityLogic>.NativeClassPtr, 100671582);
        }

        /// <summary>
        /// Reference field: the getter reads the raw pointer stored at the field's offset and
        /// returns null when it is zero, otherwise a wrapper from Il2CppObjectPool.
        /// </summary>
        public SpriteRenderer cardWaitIcon
        {
            get
            {
                nint cls = this.Pointer;
                // Address is base plus field offset, e.g. an object at 0x1000 with offset 0x40
                // reads the pointer stored at 0x1040.
                nint ptr = *(IntPtr*)((long)cls + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardWaitIcon));
                SpriteRenderer result;
                if (ptr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpriteRenderer>(ptr);
                }
                return result;
            }
            set
            {
                nint cls = this.Pointer;
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
                // native garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(cls, (IntPtr)((long)cls + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardWaitIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-and-barrier pattern as cardWaitIcon, typed as Transform.
        /// </summary>
        public Transform repairTF
        {
            get
            {
                nint cls = this.Pointer;
                nint ptr = *(IntPtr*)((long)cls + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repairTF));
                Transform result;
                if (ptr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(ptr);
                }
                return result;
            }
            set
            {
                nint cls = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(cls, (IntPtr)((long)cls + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repairTF)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value field: read and written in place as a 4-byte float with no write barrier, since it
        /// holds no object reference.
        /// </summary>
        public float totalTime
        {
            get
            {
                nint cls = this.Pointer;
                return *(float*)((long)cls + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalTime));
            }
            set
            {
                nint cls = this.Pointer;
                *(float*)((long)cls + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalTime)) = value;
            }
        }

        /// <summary>
        /// Read and written as a one-byte C# bool at the field's offset, directly in native memory.
        /// </summary>
        public bool canMove
        {
            get
            {
                nint cls = this.Pointer;
                return *(bool*)((long)cls + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMove));
            }
            set
            {
                nint cls = this.Pointer;
                *(bool*)((long)cls + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMove)) = value;
            }
        }

        /// <summary>
        /// Resolves the virtual method for the object's runtime class before invoking, so a native
        /// subclass's OnInit runs rather than always this class's.
        /// </summary>
        public override void OnInit(Il2CppSystem.Object userData)
        {
            // Checks up front that the wrapper refers to a native object; the returned pointer is
            // not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // One pointer slot per parameter; userData is a reference type, so its object pointer
            // goes into the slot as it is.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(userData);
            // A native exception comes back through the out pointer instead of unwinding, which is
            // why the check on the next line must follow every invoke.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            // Turns a native exception into a managed one; without this step a native failure
            // would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        /// <summary>
        /// Same path as OnInit, with userData as the single argument and the OnShow slot resolved
        /// on the runtime class.
        /// </summary>
        public override void OnShow(Il2CppSystem.Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(userData);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        /// <summary>
        /// Takes no parameters, so the argument array is null; the handle is invoked directly with
        /// no virtual resolution.
        /// </summary>
        public void PuppetEntityLogic_CdTimeEndCallback()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* ptr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PuppetEntityLogic_CdTimeEndCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        /// <summary>
        /// Direct, parameterless invoke like PuppetEntityLogic_CdTimeEndCallback, followed by the
        /// same exception check.
        /// </summary>
        public void PuppetEntityLogic_RepairStartCallback()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* ptr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PuppetEntityLogic_RepairStartCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        /// <summary>
        /// Direct, parameterless invoke like PuppetEntityLogic_RepairStartCallback, followed by the
        /// same exception check.
        /// </summary>
        public void PuppetEntityLogic_RepairEndCallback()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* ptr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PuppetEntityLogic_RepairEndCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        /// <summary>
        /// Virtual with no parameters: resolved against the runtime class, then invoked with a null
        /// argument array.
        /// </summary>
        public override void OnMoveDropOverlappingBehavior()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* ptr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMoveDropOverlappingBehavior_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        /// <summary>
        /// Invoked directly, then the boolean result, which il2cpp_runtime_invoke returns boxed, is
        /// unboxed and read.
        /// </summary>
        public unsafe bool CheckMoveDropOverlapping()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* ptr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMoveDropOverlapping_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Unboxing yields a pointer to the value data, read here as a one-byte bool; this runs
            // only after the exception check has passed.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
        /// <summary>
        /// Virtual with no parameters; the boxed int result is unboxed the same way as in
        /// CheckMoveDropOverlapping and read as 4 bytes.
        /// </summary>
        public override int GetShopStoneNum()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* ptr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetShopStoneNum_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
        /// <summary>
        /// The context goes through il2cpp_object_unbox, so the slot holds a pointer to its value
        /// data, the form il2cpp_runtime_invoke takes for value-type arguments.
        /// </summary>
        public override void OnBeginDrag(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        /// <summary>
        /// Same marshaling as OnBeginDrag: the unboxed context in a single slot, the OnDrag
        /// override resolved on the runtime class.
        /// </summary>
        public override void OnDrag(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrag_Public_Virtual_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        /// <summary>
        /// Same marshaling as OnBeginDrag, invoking the runtime class's OnEndDrag override.
        /// </summary>
        public override void OnEndDrag(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        /// <summary>
        /// Same marshaling as OnBeginDrag, invoking the runtime class's OnDrop override.
        /// </summary>
        public override void OnDrop(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrop_Public_Virtual_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        /// <summary>
        /// Makes a new native object: il2cpp_object_new allocates it, the pointer constructor wraps
        /// it, and only then does the native parameterless constructor run on it, since allocation
        /// alone runs no constructor.
        /// </summary>
        public unsafe PuppetEntityLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuppetEntityLogic>.NativeClassPtr))
        {
            IntPtr intPtr2;
            IntPtr* ptr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        /// <summary>
        /// Wraps an existing native object without allocating or running a native constructor; the
        /// allocating constructor above chains to it.
        /// </summary>
        public PuppetEntityLogic(nint pointer) : base(pointer) { }
    }
}
