/*
 * Exposes a native IL2CPP event-argument class that carries one boolean, reached through
 * Il2CppInterop. The static constructor resolves the class, initializes it, and caches pointers
 * for the static EventId field, the instance backing field, and several methods. Id and Clear
 * dispatch virtually, while IsBtnPress calls its native getter directly; all three rethrow native
 * exceptions as managed ones. The boolean can also be read or written in place through
 * _IsBtnPress_k__BackingField, using the field's offset in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable disable

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// State such as the boolean lives only in the native object; the wrapper reaches it through
    /// the base class's pointer.
    /// </summary>
    public class AltBtnEventArgs : GameFramework.Event.GameEventArgs
    {
        static AltBtnEventArgs()
        {
            // Class lookup and class_init must come before the field and method lookups, which all
            // take this class pointer.
            Il2CppClassPointerStore<AltBtnEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "AltBtnEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AltBtnEventArgs>.NativeClassPtr);
            // Two field pointers are kept: the static EventId field is read by value, and the
            // instance backing field is read by its offset.
            NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltBtnEventArgs>.NativeClassPtr, "EventId");
            // Looked up by its exact backing-field name so the offset can be taken from the
            // runtime rather than assumed.
            NativeFieldInfoPtr__IsBtnPress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltBtnEventArgs>.NativeClassPtr, "<IsBtnPress>k__BackingField");
            // Method pointers are resolved by token; the getter and setter tokens follow the Id
            // getter.
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltBtnEventArgs>.NativeClassPtr, 100674405);
            NativeMethodInfoPtr_get_IsBtnPress_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltBtnEventArgs>.NativeClassPtr, 100674406);
            NativeMethodInfoPtr_set_IsBtnPress_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltBtnEventArgs>.NativeClassPtr, 100674407);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltBtnEventArgs>.NativeClassPtr, 100674408);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltBtnEventArgs>.NativeClassPtr, 100674409);
            NativeMethodInfoPtr_Create_Public_Static_AltBtnEventArgs_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltBtnEventArgs>.NativeClassPtr, 100674410);
        }

        public override unsafe int Id
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96220, XrefRangeEnd = 96224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // A single unused slot serves as the argument array for this parameterless getter.
                global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[(int)1];
                Il2CppObjectBase.DoWeCareAboutMethodCallExceptions = true;
                global::System.IntPtr intPtr2;
                // Resolves the virtual override on this object before invoking it, so a subclass's
                // Id is the one that runs.
                global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
                if (intPtr2 != global::System.IntPtr.Zero)
                {
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                }
                // Once no exception has been reported, the boxed int is unboxed and copied out.
                return *(int*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        public unsafe bool IsBtnPress
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 51722, RefRangeEnd = 51723, XrefRangeStart = 51722, XrefRangeEnd = 51723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // No arguments are needed, so the slot is left empty.
                global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[(int)1];
                Il2CppObjectBase.DoWeCareAboutMethodCallExceptions = true;
                global::System.IntPtr intPtr2;
                // Invokes the getter's method pointer directly, with no virtual-table lookup,
                // unlike Id and Clear.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBtnPress_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
                if (intPtr2 != global::System.IntPtr.Zero)
                {
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                }
                // The getter's result arrives boxed; this reads the bool inside the box.
                return *(bool*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96224, XrefRangeEnd = 96225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AltBtnEventArgs()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AltBtnEventArgs>.NativeClassPtr))
        {
            // The object was just allocated by the chained constructor, and here its native
            // constructor is run on it.
            global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[(int)1];
            Il2CppObjectBase.DoWeCareAboutMethodCallExceptions = true;
            global::System.IntPtr intPtr2;
            // Non-virtual invoke, because a constructor call must target this exact class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            if (intPtr2 != global::System.IntPtr.Zero)
            {
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }

        [CallerCount(0)]
        public override unsafe void Clear()
        {
            global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[(int)1];
            Il2CppObjectBase.DoWeCareAboutMethodCallExceptions = true;
            global::System.IntPtr intPtr2;
            // Virtual dispatch, so the most derived native Clear resets the object.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            if (intPtr2 != global::System.IntPtr.Zero)
            {
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }

        /// <summary>
        /// Attaches the wrapper to an existing native object; nothing native runs, so the object
        /// keeps whatever state it already has.
        /// </summary>
        public AltBtnEventArgs(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe int EventId
        {
            get
            {
                int result;
                // Reads the static field's current value from the initialized class.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, &result);
                return result;
            }
        }

        public unsafe bool _IsBtnPress_k__BackingField
        {
            get
            {
                // The field's address is the object's address plus the offset the runtime reports
                // for the backing field, and the bool is read there without calling any native
                // method.
                return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBtnPress_k__BackingField));
            }
            // Writes the bool at that same computed address, so the wrapper must point to a live,
            // non-null object, as Il2CppObjectBaseToPtrNotNull requires.
            set
            {
                *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBtnPress_k__BackingField)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_EventId;

        /// <summary>
        /// Field info from which the backing field's byte offset is read on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IsBtnPress_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsBtnPress_Public_get_Boolean_0;

        /// <summary>
        /// Pointer to the native setter for the boolean, resolved in the static constructor
        /// together with the others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_IsBtnPress_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        /// <summary>
        /// Pointer to a static native Create that takes a Boolean, resolved by token together with
        /// the others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_AltBtnEventArgs_Boolean_0;
    }
}
