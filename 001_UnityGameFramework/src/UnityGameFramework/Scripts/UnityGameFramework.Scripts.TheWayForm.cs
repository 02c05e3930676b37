/*
 * Exposes a native runtime UI form object to managed code by forwarding each call and field access
 * into the IL2CPP runtime. The static constructor resolves the native class, the handles of five
 * fields and the handles of the methods once. Each instance method packs its arguments into a
 * pointer array, invokes a native method on this object's pointer, and rethrows any native
 * exception as a managed one. The properties read and write the native object's memory directly,
 * at the offsets of the resolved fields. The static constructor has to finish before any method or
 * property runs, because they all read the handles it stores.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// A managed handle for one native object. All state lives in that native object, and this
    /// wrapper only holds the pointer it was built with.
    /// </summary>
    public class TheWayForm : UGuiForm
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118889, XrefRangeEnd = 118921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnInit(Il2CppSystem.Object userData)
        {
            IntPtr __exception_local;
            var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // This holds the one-slot argument array that il2cpp_runtime_invoke reads. Stack
            // memory is enough because the invoke is synchronous and finishes before this method
            // returns.
            var __params = stackalloc void*[1];
            __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
            // The method is resolved against the object's actual runtime class rather than the
            // cached handle, so an override in a subclass of this form runs instead of this
            // class's own body.
            var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TheWayForm.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0);
            // If the native method throws, the exception is written to the out pointer instead of
            // unwinding through managed code.
            IL2CPP.il2cpp_runtime_invoke((IntPtr) __method, (IntPtr) __this, (void**) __params, out __exception_local);
            // This turns a native exception reported in the out pointer into a managed throw.
            // Without it, native failures would pass silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118921, XrefRangeEnd = 118992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnOpen(Il2CppSystem.Object userData)
        {
            IntPtr __exception_local;
            var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var __params = stackalloc void*[1];
            __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
            // This uses the same virtual lookup as OnInit, so an override of OnOpen on the
            // object's real class is the one that runs.
            var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TheWayForm.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0);
            IL2CPP.il2cpp_runtime_invoke((IntPtr) __method, (IntPtr) __this, (void**) __params, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119003, XrefRangeEnd = 119005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveToTarget(RectTransform target)
        {
            IntPtr __exception_local;
            var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var __params = stackalloc void*[1];
            __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            // The cached handle is passed straight to invoke without a virtual lookup, so exactly
            // this class's MoveToTarget runs whatever the object's runtime class is.
            var __method = TheWayForm.NativeMethodInfoPtr_MoveToTarget_Private_Void_RectTransform_0;
            IL2CPP.il2cpp_runtime_invoke((IntPtr) __method, (IntPtr) __this, (void**) __params, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 116115, RefRangeEnd = 116119, XrefRangeStart = 116115, XrefRangeEnd = 116119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCloseButtonClick()
        {
            IntPtr __exception_local;
            var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // The native method takes no arguments, so no argument array is built and a null array
            // is passed.
            void** __params = null;
            var __method = TheWayForm.NativeMethodInfoPtr_OnCloseButtonClick_Private_Void_0;
            IL2CPP.il2cpp_runtime_invoke((IntPtr) __method, (IntPtr) __this, (void**) __params, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119007, XrefRangeEnd = 119008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnPointerClick(PointerEventData eventData)
        {
            IntPtr __exception_local;
            var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var __params = stackalloc void*[1];
            __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // The fixed handle is invoked directly rather than being resolved on the runtime
            // class, even though the wrapper method is declared virtual.
            var __method = TheWayForm.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;
            IL2CPP.il2cpp_runtime_invoke((IntPtr) __method, (IntPtr) __this, (void**) __params, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// A new native object of this class is allocated first, and its pointer goes to the
        /// pointer constructor. That binds the wrapper before the native parameterless constructor
        /// runs on the object below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(29)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 112373, RefRangeEnd = 112402, XrefRangeStart = 112373, XrefRangeEnd = 112402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TheWayForm() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TheWayForm>.NativeClassPtr))
        {
            IntPtr __exception_local;
            var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            void** __params = null;
            var __method = TheWayForm.NativeMethodInfoPtr__ctor_Public_Void_0;
            // The native constructor runs on the freshly allocated object. Skipping this step
            // would leave the native fields at their zeroed defaults.
            IL2CPP.il2cpp_runtime_invoke((IntPtr) __method, (IntPtr) __this, (void**) __params, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        static TheWayForm()
        {
            // The class pointer has to be set first, because every field and method lookup below
            // is made against it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.TheWayForm>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "TheWayForm");
            // The native class initializer runs before any handle is used, so the class's static
            // state is ready before the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.TheWayForm>.NativeClassPtr);
            // Field handles are looked up by name. Each property later reads the byte offset of
            // its field from its handle.
            TheWayForm.NativeFieldInfoPtr_scrollRectControlControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheWayForm>.NativeClassPtr, "scrollRectControlControl");
            TheWayForm.NativeFieldInfoPtr_talentBtnControlList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheWayForm>.NativeClassPtr, "talentBtnControlList");
            TheWayForm.NativeFieldInfoPtr_theWayToggleControlList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheWayForm>.NativeClassPtr, "theWayToggleControlList");
            TheWayForm.NativeFieldInfoPtr_theWayTipsFormControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheWayForm>.NativeClassPtr, "theWayTipsFormControl");
            TheWayForm.NativeFieldInfoPtr_backBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheWayForm>.NativeClassPtr, "backBtn");
            // Method handles are looked up by metadata token on the class, not by name, so each
            // token must match the method named by its field.
            TheWayForm.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheWayForm>.NativeClassPtr, 100676435);
            TheWayForm.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheWayForm>.NativeClassPtr, 100676436);
            TheWayForm.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheWayForm>.NativeClassPtr, 100676437);
            TheWayForm.NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheWayForm>.NativeClassPtr, 100676438);
            TheWayForm.NativeMethodInfoPtr_MoveToTarget_Private_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheWayForm>.NativeClassPtr, 100676439);
            TheWayForm.NativeMethodInfoPtr_ShowTipsForm_Private_Void_TalentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheWayForm>.NativeClassPtr, 100676440);
            TheWayForm.NativeMethodInfoPtr_OnCloseButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheWayForm>.NativeClassPtr, 100676441);
            TheWayForm.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheWayForm>.NativeClassPtr, 100676442);
            TheWayForm.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheWayForm>.NativeClassPtr, 100676443);
        }

        /// <summary>
        /// This wraps a native object that already exists and runs no native constructor on it. The
        /// public constructor above passes through here after allocating.
        /// </summary>
        public TheWayForm(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// This is the runtime handle of the native field behind scrollRectControlControl, set once
        /// by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_scrollRectControlControl;

        public unsafe ScrollRectControlControl scrollRectControlControl { get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's offset is added to the object's base address, and the pointer-sized
                // value stored there is read as the native reference.
                IntPtr value = *(IntPtr*) ((IntPtr) (byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(TheWayForm.NativeFieldInfoPtr_scrollRectControlControl));
                // A zero reference becomes null. Otherwise the pool maps the native pointer to a
                // managed wrapper of the requested type.
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScrollRectControlControl>(value);
            }
             set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the garbage collector's write barrier rather
                // than by a raw memory write, so the collector sees the new reference from this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(TheWayForm.NativeFieldInfoPtr_scrollRectControlControl)), IL2CPP.Il2CppObjectBaseToPtr(value));
            } }
        /// <summary>
        /// This is the handle of the native array field behind talentBtnControlList.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_talentBtnControlList;

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TalentBtnControl> talentBtnControlList { get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*) ((IntPtr) (byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(TheWayForm.NativeFieldInfoPtr_talentBtnControlList));
                // The native array pointer is wrapped as a reference array of the element type.
                // Zero again maps to null.
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TalentBtnControl>>(value);
            }
             set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a new array replaces only the reference in this object's field. This
                // write also goes through the collector's write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(TheWayForm.NativeFieldInfoPtr_talentBtnControlList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            } }
        /// <summary>
        /// This is the handle of the native array field behind theWayToggleControlList.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_theWayToggleControlList;

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TheWayToggleControl> theWayToggleControlList { get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*) ((IntPtr) (byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(TheWayForm.NativeFieldInfoPtr_theWayToggleControlList));
                // This uses the same offset read and null mapping as the other array field, with
                // TheWayToggleControl elements.
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TheWayToggleControl>>(value);
            }
             set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(TheWayForm.NativeFieldInfoPtr_theWayToggleControlList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            } }
        /// <summary>
        /// This is the handle of the native field behind theWayTipsFormControl.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_theWayTipsFormControl;

        public unsafe TheWayTipsFormControl theWayTipsFormControl { get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*) ((IntPtr) (byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(TheWayForm.NativeFieldInfoPtr_theWayTipsFormControl));
                // A zero pointer yields null, so callers must check the result before using the
                // tips control.
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TheWayTipsFormControl>(value);
            }
             set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(TheWayForm.NativeFieldInfoPtr_theWayTipsFormControl)), IL2CPP.Il2CppObjectBaseToPtr(value));
            } }
        /// <summary>
        /// This is the handle of the native field holding the back button reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_backBtn;

        public unsafe UnityEngine.UI.Button backBtn { get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*) ((IntPtr) (byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(TheWayForm.NativeFieldInfoPtr_backBtn));
                // The pool returns a managed Button wrapper for the stored native pointer, or null
                // when the field is empty.
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(value);
            }
             set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores whatever pointer the conversion gives for null, through
                // the same write barrier as the other fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(TheWayForm.NativeFieldInfoPtr_backBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
            } }
        /// <summary>
        /// The method handles below are resolved by token in the static constructor and stay
        /// unchanged afterwards. They are used both for virtual lookup and for direct invocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveToTarget_Private_Void_RectTransform_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowTipsForm_Private_Void_TalentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCloseButtonClick_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;
        /// <summary>
        /// This is the handle of the native parameterless constructor, invoked by the public
        /// constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
