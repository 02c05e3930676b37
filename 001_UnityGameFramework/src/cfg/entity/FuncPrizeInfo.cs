/*
 * Exposes a native IL2CPP class, found by assembly, namespace and class name, as a managed wrapper
 * around a pointer to a native object. The static constructor caches the class pointer and its
 * field and method handles, and every member below depends on them. Backing-field properties read
 * and write the native object's memory directly, at offsets asked of the runtime. The other
 * properties and methods call native code through il2cpp_runtime_invoke and rethrow any native
 * exception as an Il2CppException. Returned objects are mapped to wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
#pragma warning disable CS0108

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Bright.Serialization;

namespace cfg.entity
{
    /// <summary>
    /// The wrapper keeps no values of its own: every getter reads from, and every setter writes to,
    /// the native object reached through the pointer handed to BeanBase.
    /// </summary>
    public sealed unsafe class FuncPrizeInfo : global::Bright.Config.BeanBase
    {
        /// <summary>
        /// Handle of the static native field that the __ID__ property reads with
        /// il2cpp_field_static_get_value; it is set once in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___ID__;

        /// <summary>
        /// Handles of the instance backing fields; accessors turn each into a byte offset with
        /// il2cpp_field_get_offset on every access rather than caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Id_Ref_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__PrizeId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__PrizeId_Ref_k__BackingField;
        /// <summary>
        /// Native method handles filled from tokens in the static constructor; each member passes
        /// its own handle to il2cpp_runtime_invoke, so a wrong pairing would call the wrong native
        /// method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
        private static readonly nint NativeMethodInfoPtr_DeserializeFuncPrizeInfo_Public_Static_FuncPrizeInfo_ByteBuf_0;
        private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Id_Ref_Public_get_CardInfo_0;
        private static readonly nint NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_CardInfo_0;
        private static readonly nint NativeMethodInfoPtr_get_PrizeId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_PrizeId_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_PrizeId_Ref_Public_get_CardInfo_0;
        private static readonly nint NativeMethodInfoPtr_set_PrizeId_Ref_Private_set_Void_CardInfo_0;
        private static readonly nint NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        /// <summary>
        /// The order matters: the class pointer must be stored first because every field and method
        /// lookup below takes it as input.
        /// </summary>
        static FuncPrizeInfo()
        {
            Il2CppClassPointerStore<FuncPrizeInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.entity", "FuncPrizeInfo");
            // Runs the native class initializer before any handle is used, so static fields such
            // as __ID__ hold their initialized values when read later.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FuncPrizeInfo>.NativeClassPtr);
            NativeFieldInfoPtr___ID__ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FuncPrizeInfo>.NativeClassPtr, "__ID__");
            // The angle-bracket names are the runtime names of auto-property backing fields and
            // must match them character for character, or the lookup finds no field.
            NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FuncPrizeInfo>.NativeClassPtr, "<Id>k__BackingField");
            NativeFieldInfoPtr__Id_Ref_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FuncPrizeInfo>.NativeClassPtr, "<Id_Ref>k__BackingField");
            NativeFieldInfoPtr__PrizeId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FuncPrizeInfo>.NativeClassPtr, "<PrizeId>k__BackingField");
            NativeFieldInfoPtr__PrizeId_Ref_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FuncPrizeInfo>.NativeClassPtr, "<PrizeId_Ref>k__BackingField");
            // Methods are resolved by token rather than by name, so these numbers must match the
            // loaded assembly the class pointer came from.
            NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuncPrizeInfo>.NativeClassPtr, 100666563);
            NativeMethodInfoPtr_DeserializeFuncPrizeInfo_Public_Static_FuncPrizeInfo_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuncPrizeInfo>.NativeClassPtr, 100666564);
            NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuncPrizeInfo>.NativeClassPtr, 100666565);
            NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuncPrizeInfo>.NativeClassPtr, 100666566);
            NativeMethodInfoPtr_get_Id_Ref_Public_get_CardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuncPrizeInfo>.NativeClassPtr, 100666567);
            NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_CardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuncPrizeInfo>.NativeClassPtr, 100666568);
            NativeMethodInfoPtr_get_PrizeId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuncPrizeInfo>.NativeClassPtr, 100666569);
            NativeMethodInfoPtr_set_PrizeId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuncPrizeInfo>.NativeClassPtr, 100666570);
            NativeMethodInfoPtr_get_PrizeId_Ref_Public_get_CardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuncPrizeInfo>.NativeClassPtr, 100666571);
            NativeMethodInfoPtr_set_PrizeId_Ref_Private_set_Void_CardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuncPrizeInfo>.NativeClassPtr, 100666572);
            NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuncPrizeInfo>.NativeClassPtr, 100666573);
            NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuncPrizeInfo>.NativeClassPtr, 100666574);
            NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuncPrizeInfo>.NativeClassPtr, 100666575);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuncPrizeInfo>.NativeClassPtr, 100666576);
        }

        /// <summary>
        /// Raw access to the Id backing field that bypasses the native getter; for example, if the
        /// runtime reports offset 16, the getter reads four bytes at object pointer + 16 as an int.
        /// </summary>
        public int _Id_k__BackingField
        {
            get
            {
                // Fails before any memory is touched if the wrapper has no native object behind
                // it.
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
            }
            set
            {
                // A plain store is enough here because an int holds no object reference, unlike
                // the reference fields below that need a write barrier.
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Read through the native getter, unlike _Id_k__BackingField, so any logic in the native
        /// getter runs.
        /// </summary>
        public int Id
        {
            [CallerCount(0)]
            get
            {
                // This checks for a native object before the call; the pointer is fetched again as
                // the invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // The getter takes no arguments, so the argument array is null; exc comes back
                // nonzero when the native code threw.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                // The native call returns the int boxed as an object; il2cpp_object_unbox yields a
                // pointer to the value inside that box, which is dereferenced here.
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Raw access to the native CardInfo reference stored for Id, with no native getter or
        /// setter logic run.
        /// </summary>
        public global::cfg.card.CardInfo _Id_Ref_k__BackingField
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a pointer-sized object reference, not the object itself, so nint
                // is read at the offset.
                nint fieldValue = *(nint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_Ref_k__BackingField));
                // A zero pointer means the native field is empty and maps to null; otherwise the
                // pool supplies a CardInfo wrapper for that pointer.
                return fieldValue == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::cfg.card.CardInfo>(fieldValue);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector sees the new reference; a plain pointer write would skip that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((IntPtr) objectPointer + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_Ref_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// CardInfo linked to Id, read and written through the native accessor methods rather than
        /// by touching the field.
        /// </summary>
        public global::cfg.card.CardInfo Id_Ref
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Ref_Public_get_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                return ret == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::cfg.card.CardInfo>(ret);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // One stack slot per argument; for a reference-type argument the slot holds the
                // object pointer itself, and the block is released when the accessor returns.
                IntPtr* ___args = stackalloc IntPtr[1];
                ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out var exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Same direct int read and write as _Id_k__BackingField, at the offset of the PrizeId
        /// backing field.
        /// </summary>
        public int _PrizeId_k__BackingField
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrizeId_k__BackingField));
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrizeId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Read through the native getter and unboxed the same way as Id.
        /// </summary>
        public int PrizeId
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 16687, RefRangeEnd = 16688, XrefRangeStart = 16687, XrefRangeEnd = 16688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrizeId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same pointer-read and write-barrier pattern as _Id_Ref_k__BackingField, applied to the
        /// PrizeId reference field.
        /// </summary>
        public global::cfg.card.CardInfo _PrizeId_Ref_k__BackingField
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValue = *(nint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrizeId_Ref_k__BackingField));
                return fieldValue == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::cfg.card.CardInfo>(fieldValue);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((IntPtr) objectPointer + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrizeId_Ref_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// CardInfo linked to PrizeId, routed through native accessors in the same way as Id_Ref.
        /// </summary>
        public global::cfg.card.CardInfo PrizeId_Ref
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrizeId_Ref_Public_get_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                return ret == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::cfg.card.CardInfo>(ret);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr* ___args = stackalloc IntPtr[1];
                ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PrizeId_Ref_Private_set_Void_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out var exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Builds an instance from a ByteBuf through the native static method and returns its
        /// wrapper, or null if the native side returns a zero pointer.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 34728, RefRangeEnd = 34731, XrefRangeStart = 34722, XrefRangeEnd = 34728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static global::cfg.entity.FuncPrizeInfo DeserializeFuncPrizeInfo(global::Bright.Serialization.ByteBuf _buf)
        {
            IntPtr* ___args = stackalloc IntPtr[1];
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(_buf);
            // A static method has no instance, so IntPtr.Zero is passed as the target.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeFuncPrizeInfo_Public_Static_FuncPrizeInfo_ByteBuf_0, IntPtr.Zero, (void**) ___args, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            return ret == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::cfg.entity.FuncPrizeInfo>(ret);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native constructor on it with the buffer; allocation alone does not run that
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public FuncPrizeInfo(global::Bright.Serialization.ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FuncPrizeInfo>.NativeClassPtr))
        {
            IntPtr* ___args = stackalloc IntPtr[1];
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(_buf);
            // The call result is not read because the native constructor returns nothing; only exc
            // is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native code; the pool
        /// uses this path when it creates wrappers for returned pointers.
        /// </summary>
        public FuncPrizeInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static value read straight from the native class's static storage, with no instance
        /// needed.
        /// </summary>
        public static int __ID__
        {
            get
            {
                Int32 __ID___value = default;
                // The runtime copies the field's value into the local through the pointer passed
                // here.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, (void*) (&__ID___value));
                return __ID___value;
            }
        }

        /// <summary>
        /// Hands a string-keyed table dictionary to the native Resolve; whatever lookups it
        /// performs happen on the native side with that dictionary.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 34747, RefRangeEnd = 34750, XrefRangeStart = 34731, XrefRangeEnd = 34747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Resolve(global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> _tables)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr* ___args = stackalloc IntPtr[1];
            // The dictionary must be an Il2CppSystem one because only its native object pointer is
            // passed across.
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(_tables);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// The translator is an Il2CppSystem.Func rather than a System.Func because it is passed as
        /// a native delegate pointer that the native code invokes.
        /// </summary>
        [CallerCount(9128)]
        [CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void TranslateText(Il2CppSystem.Func<string, string, string> translator)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr* ___args = stackalloc IntPtr[1];
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(translator);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Calls the native override and converts the returned native string into a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34750, XrefRangeEnd = 34775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            // The native result is a native string object, so it must be converted before it can
            // be returned as a System.String.
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Returns the native type id; the value comes back boxed and is unboxed as with Id.
        /// </summary>
        [CallerCount(0)]
        public override int GetTypeId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
}
