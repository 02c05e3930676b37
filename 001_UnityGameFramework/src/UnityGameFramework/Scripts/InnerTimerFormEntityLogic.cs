/*
 * Wraps a native IL2CPP object so managed code can read and write its five object fields and call
 * its virtual methods through the IL2CPP runtime. The static constructor finds the native class,
 * runs its runtime initializer, and stores the field and method handles that the accessors and
 * wrappers below rely on. Each field accessor finds the field's address from the object pointer
 * plus the field's offset. Getters turn a zero pointer into null and otherwise fetch a managed
 * wrapper from the object pool, while setters store through the GC write barrier. Method wrappers
 * find the override for the object's actual class, call it with arguments packed into a pointer
 * array, and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// A managed proxy whose state lives in the native object it points to, so every read and write
    /// here goes through that native object, not through managed fields.
    /// </summary>
    public class InnerTimerFormEntityLogic : BaseFormEntityLogic
    {
        /// <summary>
        /// Wraps an existing native pointer without allocating anything or running a native
        /// constructor; the parameterless constructor allocates first and then chains here.
        /// </summary>
        public InnerTimerFormEntityLogic(IntPtr pointer) : base(pointer) { }

        static InnerTimerFormEntityLogic()
        {
            // Finds the class by assembly, namespace and name; the parameterless constructor later
            // reads the stored pointer to allocate new native instances.
            Il2CppClassPointerStore<InnerTimerFormEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "InnerTimerFormEntityLogic");
            // Makes the native static initializer run before any field offset or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnerTimerFormEntityLogic>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<InnerTimerFormEntityLogic>.NativeClassPtr;
            // Field handles are found by name; only the handle is kept, and the offset is looked
            // up again on each access.
            NativeFieldInfoPtr_adverseIcon = IL2CPP.GetIl2CppField(classPtr, "adverseIcon");
            NativeFieldInfoPtr_adverseBlackIcon = IL2CPP.GetIl2CppField(classPtr, "adverseBlackIcon");
            NativeFieldInfoPtr_propBlock = IL2CPP.GetIl2CppField(classPtr, "propBlock");
            NativeFieldInfoPtr_atkHead = IL2CPP.GetIl2CppField(classPtr, "atkHead");
            NativeFieldInfoPtr_hpHead = IL2CPP.GetIl2CppField(classPtr, "hpHead");
            // Methods are found by metadata token rather than by name; the virtual ones are
            // matched to the object's actual override each time they are called.
            NativeMethodInfoPtr_InitBaseRecipeInfoList_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672704);
            NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672705);
            NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672706);
            NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672707);
            NativeMethodInfoPtr_LoadRecipeShow_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672708);
            NativeMethodInfoPtr_OnTimerProgressUpdate_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672709);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672710);
        }

        // Fields
        public unsafe SpriteRenderer adverseIcon
        {
            get
            {
                // Reads the raw pointer stored inside the native object at the field's offset; for
                // an object at address A and an offset of 0x18, the read is at A + 0x18.
                IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adverseIcon));
                // A zero pointer means the native field is unset and maps to null; otherwise the
                // pool hands back a managed wrapper for that native object.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, not a plain pointer write, so the
                // native garbage collector sees the new reference; value uses the plain conversion
                // rather than the NotNull one used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adverseIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SpriteRenderer adverseBlackIcon
        {
            get
            {
                // Same offset read as adverseIcon, but through this field's own handle, so the two
                // sprite fields never share a slot.
                IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adverseBlackIcon));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adverseBlackIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe MaterialPropertyBlock propBlock
        {
            get
            {
                // Returns whatever property block the native object currently holds; a null result
                // means none has been assigned yet.
                IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propBlock));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MaterialPropertyBlock>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propBlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Transform atkHead
        {
            get
            {
                // Transforms are pooled wrappers, so two reads of the same native pointer go
                // through the same pool lookup.
                IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkHead));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkHead)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Transform hpHead
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpHead));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpHead)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once in the static constructor and read on every get and set of adverseIcon.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_adverseIcon;

        private static readonly IntPtr NativeFieldInfoPtr_adverseBlackIcon;

        private static readonly IntPtr NativeFieldInfoPtr_propBlock;

        private static readonly IntPtr NativeFieldInfoPtr_atkHead;

        private static readonly IntPtr NativeFieldInfoPtr_hpHead;

        // Constructors
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 78716, RefRangeEnd = 78719, XrefRangeStart = 78716, XrefRangeEnd = 78719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InnerTimerFormEntityLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InnerTimerFormEntityLogic>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object; this runs the
            // native parameterless constructor on it, passing no arguments and so a null argument
            // array.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Turns a non-zero native exception pointer into a managed exception, so a failing
            // native constructor surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79957, XrefRangeEnd = 79984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void InitBaseRecipeInfoList()
        {
            // The result is thrown away; the call only checks that this wrapper has a native
            // pointer before dispatching.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
            // class, so a native subclass's override runs instead of this class's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitBaseRecipeInfoList_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_InitBaseRecipeInfoList_Protected_Virtual_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79984, XrefRangeEnd = 80018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnInit(Il2CppSystem.Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack; il2cpp_runtime_invoke reads it as the list
            // of argument pointers, here just the native pointer of userData.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(userData);
            IntPtr exception;
            // Dispatched virtually like InitBaseRecipeInfoList, with the single packed argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80018, XrefRangeEnd = 80031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnShow(Il2CppSystem.Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same one-argument packing as OnInit; a null userData simply travels as the plain
            // conversion of null.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(userData);
            IntPtr exception;
            // Any exception thrown by the native OnShow override is captured in exception and
            // rethrown below, not swallowed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadRecipeShow_Public_Virtual_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTimerProgressUpdate_Private_Void_Single_0;
    }
}
