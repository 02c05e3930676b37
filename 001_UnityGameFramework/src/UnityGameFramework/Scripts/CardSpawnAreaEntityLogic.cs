/*
 * Wraps a native IL2CPP object of a card spawn area entity so that managed code can read its
 * fields and call its methods. The static constructor resolves the native class, field and method
 * handles once. Every property and method then uses those shared handles. Properties read and
 * write native memory at the field's offset from the object's base address. Methods place their
 * arguments in a small stack array, call il2cpp_runtime_invoke, and turn any native exception into
 * a managed one. No call order is needed: C# runs the static constructor before the first member
 * is used.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using GameFramework;
using UnityEngine.InputSystem;
using UnityGameFramework.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Each instance holds a pointer to a native object. All state lives in native memory, so two
    /// wrappers around the same pointer see the same values.
    /// </summary>
    public class CardSpawnAreaEntityLogic : EntityLogicWithData
    {
        /// <summary>
        /// Resolves the class handle first because every field and method lookup below passes
        /// NativeClassPtr. Moving any lookup above these two lines would make it search with a zero
        /// class pointer.
        /// </summary>
        static CardSpawnAreaEntityLogic()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CardSpawnAreaEntityLogic>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CardSpawnAreaEntityLogic");
            // Runs the native class initializer so that native static data is ready before any
            // method is invoked through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardSpawnAreaEntityLogic>.NativeClassPtr);
            // Looks up each field by its native name. The getters and setters later turn these
            // handles into byte offsets on every access, so a misspelled name here breaks only
            // that one property.
            CardSpawnAreaEntityLogic.NativeFieldInfoPtr_boxCollider = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardSpawnAreaEntityLogic>.NativeClassPtr, "boxCollider");
            CardSpawnAreaEntityLogic.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardSpawnAreaEntityLogic>.NativeClassPtr, "offset");
            CardSpawnAreaEntityLogic.NativeFieldInfoPtr_planeUpHight = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardSpawnAreaEntityLogic>.NativeClassPtr, "planeUpHight");
            CardSpawnAreaEntityLogic.NativeFieldInfoPtr_TargetPosition = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardSpawnAreaEntityLogic>.NativeClassPtr, "TargetPosition");

            // Methods are looked up by metadata token instead of by name. These handles are what
            // il2cpp_runtime_invoke receives below.
            CardSpawnAreaEntityLogic.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardSpawnAreaEntityLogic>.NativeClassPtr, 100671850);
            CardSpawnAreaEntityLogic.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardSpawnAreaEntityLogic>.NativeClassPtr, 100671851);
            CardSpawnAreaEntityLogic.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardSpawnAreaEntityLogic>.NativeClassPtr, 100671852);
            CardSpawnAreaEntityLogic.NativeMethodInfoPtr_SetPointerOffset_Public_Virtual_Final_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardSpawnAreaEntityLogic>.NativeClassPtr, 100671853);
            CardSpawnAreaEntityLogic.NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardSpawnAreaEntityLogic>.NativeClassPtr, 100671854);

            CardSpawnAreaEntityLogic.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardSpawnAreaEntityLogic>.NativeClassPtr, 100671855);
            CardSpawnAreaEntityLogic.NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardSpawnAreaEntityLogic>.NativeClassPtr, 100671856);
            CardSpawnAreaEntityLogic.NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardSpawnAreaEntityLogic>.NativeClassPtr, 100671857);
            CardSpawnAreaEntityLogic.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardSpawnAreaEntityLogic>.NativeClassPtr, 100671858);

            CardSpawnAreaEntityLogic.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardSpawnAreaEntityLogic>.NativeClassPtr, 100671859);
            CardSpawnAreaEntityLogic.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardSpawnAreaEntityLogic>.NativeClassPtr, 100671860);
            CardSpawnAreaEntityLogic.NativeMethodInfoPtr_ClampPosBounds_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardSpawnAreaEntityLogic>.NativeClassPtr, 100671861);
            CardSpawnAreaEntityLogic.NativeMethodInfoPtr_UpdatePosition_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardSpawnAreaEntityLogic>.NativeClassPtr, 100671862);

            CardSpawnAreaEntityLogic.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardSpawnAreaEntityLogic>.NativeClassPtr, 100671863);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor at the end of the class passes a newly allocated object
        /// through this one.
        /// </summary>
        public CardSpawnAreaEntityLogic(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed native field. Reads map the stored pointer to a managed wrapper, and
        /// writes go through the GC write barrier.
        /// </summary>
        public unsafe BoxCollider boxCollider
        {
            get
            {
                // The field address is the object's base pointer plus the byte offset that the
                // runtime reports for the field handle.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSpawnAreaEntityLogic.NativeFieldInfoPtr_boxCollider));
                // The field holds a pointer to another native object, not the object itself, so it
                // is dereferenced once.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                BoxCollider boxCollider;
                // A zero pointer means the native field is unset and becomes null, so no wrapper
                // is built around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    boxCollider = null;
                }
                else
                {
                    // Asks Il2CppObjectPool for the managed wrapper of the non-null pointer. Which
                    // instance comes back is up to the pool.
                    boxCollider = Il2CppObjectPool.Get<BoxCollider>(intPtr2);
                }
                return boxCollider;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores must go through il2cpp_gc_wbarrier_set_field so that the native
                // garbage collector records the new reference. A plain pointer write here could
                // let the referenced object be collected or moved unseen.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CardSpawnAreaEntityLogic.NativeFieldInfoPtr_boxCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed native field. The Vector3 bytes are copied directly in and out of native
        /// memory, and no write barrier is needed because the struct holds no object references.
        /// </summary>
        public unsafe Vector3 offset
        {
            get
            {
                IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
                // Returns a copy. Changing a component of the result does not touch native memory
                // unless the whole value is assigned back.
                return *(Vector3*)ptr2;
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSpawnAreaEntityLogic.NativeFieldInfoPtr_offset)) = value;
            }
        }

        /// <summary>
        /// Plane is copied in and out by value exactly as offset is. The getter returns a snapshot,
        /// and only assigning a whole Plane changes the native field.
        /// </summary>
        public unsafe Plane planeUpHight
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSpawnAreaEntityLogic.NativeFieldInfoPtr_planeUpHight));
                return *(Plane*)(void*)intPtr;
            }
            set
            {
                *(Plane*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSpawnAreaEntityLogic.NativeFieldInfoPtr_planeUpHight)) = value;
            }
        }

        /// <summary>
        /// Another by-value Vector3 field, read and written at its own offset in the same way as
        /// offset.
        /// </summary>
        public unsafe Vector3 TargetPosition
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSpawnAreaEntityLogic.NativeFieldInfoPtr_TargetPosition));
                return *(Vector3*)ptr;
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSpawnAreaEntityLogic.NativeFieldInfoPtr_TargetPosition)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70316, XrefRangeEnd = 70323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnInit(Il2CppSystem.Object userData)
        {
            // The return value is discarded. The call only makes the method fail early if this
            // wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One slot is enough for the single argument. The slot holds the native pointer of
            // userData, and the runtime receives the array as its argument list.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(userData);
            // Resolves the override on the object's actual native class before invoking. A native
            // subclass that overrides OnInit therefore has its own version run, not this class's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CardSpawnAreaEntityLogic.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // il2cpp_runtime_invoke reports a native exception through the out pointer and does
            // not throw. This line rethrows it as a managed exception when that pointer is set.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70323, XrefRangeEnd = 70340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnShow(Il2CppSystem.Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(userData);
            // Uses the same virtual dispatch as OnInit, so the runtime class of the object decides
            // which OnShow body runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CardSpawnAreaEntityLogic.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(9128)]
        [CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnBeginDrag(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // Unlike OnInit and OnShow, this invokes the stored method handle directly with no
            // virtual lookup, so this class's native body runs even on a subclass instance.
            IL2CPP.il2cpp_runtime_invoke(CardSpawnAreaEntityLogic.NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Marshals the context the same way as OnBeginDrag and invokes this class's native OnDrag
        /// body directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70357, XrefRangeEnd = 70366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnDrag(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(CardSpawnAreaEntityLogic.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same direct, non-virtual call pattern as the other input handlers, with the unboxed
        /// context as the only argument.
        /// </summary>
        [CallerCount(9128)]
        [CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnDrop(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(CardSpawnAreaEntityLogic.NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct invoke of the native end-of-drag handler. A native exception is rethrown after
        /// the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70366, XrefRangeEnd = 70367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnEndDrag(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(CardSpawnAreaEntityLogic.NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the click context to this class's native handler through the same single-slot
        /// argument array.
        /// </summary>
        [CallerCount(9128)]
        [CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnPointerClick(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(CardSpawnAreaEntityLogic.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Pointer-down counterpart of the handlers above. The context is unboxed and passed by
        /// value.
        /// </summary>
        [CallerCount(9128)]
        [CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnPointerDown(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(CardSpawnAreaEntityLogic.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Pointer-up counterpart. A native exception surfaces as a managed one through
        /// RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(9128)]
        [CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnPointerUp(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(CardSpawnAreaEntityLogic.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method that takes no arguments and returns a Vector3.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 70383, RefRangeEnd = 70384, XrefRangeStart = 70367, XrefRangeEnd = 70383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector3 ClampPosBounds()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A null argument array is valid here because the native method takes no parameters.
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardSpawnAreaEntityLogic.NativeMethodInfoPtr_ClampPosBounds_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed, so the Vector3 is read from the
            // unboxed data pointer and copied into a managed value.
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor
        /// wraps it, and then the native parameterless constructor runs in the body.
        /// </summary>
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 52518, RefRangeEnd = 52532, XrefRangeStart = 52518, XrefRangeEnd = 52532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CardSpawnAreaEntityLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardSpawnAreaEntityLogic>.NativeClassPtr))
        {
            // No arguments are passed, so default(void**) stands for the empty argument array. If
            // the native constructor throws, the exception is rethrown here after the object has
            // already been allocated.
            IL2CPP.il2cpp_runtime_invoke(CardSpawnAreaEntityLogic.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Field handle read by the boxCollider getter and setter to get the field's offset on each
        /// access. The static constructor sets it once.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_boxCollider;

        private static readonly IntPtr NativeFieldInfoPtr_offset;

        private static readonly IntPtr NativeFieldInfoPtr_planeUpHight;

        private static readonly IntPtr NativeFieldInfoPtr_TargetPosition;

        /// <summary>
        /// Method handles below are set once by the static constructor. The invoke calls above pass
        /// them either directly or, for OnInit and OnShow, through a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPointerOffset_Public_Virtual_Final_New_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClampPosBounds_Private_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Private_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
