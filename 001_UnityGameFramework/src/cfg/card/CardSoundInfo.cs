/*
 * Wraps a native IL2CPP object of class cfg.card.CardSoundInfo so managed code can deserialize,
 * query and update it. The static constructor resolves the class, field and method handles once.
 * Each wrapper method then packs its arguments into a pointer array, calls il2cpp_runtime_invoke
 * with the matching handle, and rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. The underscore-prefixed backing-field properties skip
 * the native methods: they read and write object memory directly at field offsets. Reference
 * writes go through the GC write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using IntPtr = System.IntPtr;
using System;
namespace cfg.card
{
    /// <summary>
    /// Instances are thin handles: all state lives in the native object whose pointer the base
    /// class holds. Two wrappers over the same pointer therefore read and write the same data.
    /// </summary>
    public sealed class CardSoundInfo : Bright.Config.BeanBase
    {
        /// <summary>
        /// Native field handles filled by the static constructor; the backing-field accessors turn
        /// them into byte offsets inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Id_Ref_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__SoundId_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__SoundId_Ref_k__BackingField;

        private static readonly nint NativeFieldInfoPtr___ID__;

        /// <summary>
        /// Native method handles filled by the static constructor; each is passed to
        /// il2cpp_runtime_invoke by the wrapper member of the matching name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

        private static readonly nint NativeMethodInfoPtr_DeserializeCardSoundInfo_Public_Static_CardSoundInfo_ByteBuf_0;

        private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Id_Ref_Public_get_CardInfo_0;

        private static readonly nint NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_CardInfo_0;

        private static readonly nint NativeMethodInfoPtr_get_SoundId_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_SoundId_Private_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_SoundId_Ref_Public_get_SoundInfo_0;

        private static readonly nint NativeMethodInfoPtr_set_SoundId_Ref_Private_set_Void_SoundInfo_0;

        private static readonly nint NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;

        private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;

        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// The language runs this before any member is used. The class pointer must be stored first
        /// because every field and method lookup below takes it as input. il2cpp_runtime_class_init
        /// runs the native class's static initialisation, so later reads such as __ID__ see
        /// initialised values.
        /// </summary>
        static CardSoundInfo()
        {
            Il2CppClassPointerStore<CardSoundInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.card", "CardSoundInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardSoundInfo>.NativeClassPtr);
            // Field lookups use the exact native names, including the angle-bracket auto-property
            // forms, so these strings must match the loaded class character for character.
            NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSoundInfo>.NativeClassPtr, "<Id>k__BackingField");
            NativeFieldInfoPtr__Id_Ref_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSoundInfo>.NativeClassPtr, "<Id_Ref>k__BackingField");
            NativeFieldInfoPtr__SoundId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSoundInfo>.NativeClassPtr, "<SoundId>k__BackingField");
            NativeFieldInfoPtr__SoundId_Ref_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSoundInfo>.NativeClassPtr, "<SoundId_Ref>k__BackingField");
            NativeFieldInfoPtr___ID__ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSoundInfo>.NativeClassPtr, "__ID__");
            // Methods are looked up by metadata token rather than by name, so each token must
            // belong to this class in the loaded Assembly-CSharp.dll.
            NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSoundInfo>.NativeClassPtr, 100666912);
            NativeMethodInfoPtr_DeserializeCardSoundInfo_Public_Static_CardSoundInfo_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSoundInfo>.NativeClassPtr, 100666913);
            NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSoundInfo>.NativeClassPtr, 100666914);
            NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSoundInfo>.NativeClassPtr, 100666915);
            NativeMethodInfoPtr_get_Id_Ref_Public_get_CardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSoundInfo>.NativeClassPtr, 100666916);
            NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_CardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSoundInfo>.NativeClassPtr, 100666917);
            NativeMethodInfoPtr_get_SoundId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSoundInfo>.NativeClassPtr, 100666918);
            NativeMethodInfoPtr_set_SoundId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSoundInfo>.NativeClassPtr, 100666919);
            NativeMethodInfoPtr_get_SoundId_Ref_Public_get_SoundInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSoundInfo>.NativeClassPtr, 100666920);
            NativeMethodInfoPtr_set_SoundId_Ref_Private_set_Void_SoundInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSoundInfo>.NativeClassPtr, 100666921);
            NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSoundInfo>.NativeClassPtr, 100666922);
            NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSoundInfo>.NativeClassPtr, 100666923);
            NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSoundInfo>.NativeClassPtr, 100666924);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSoundInfo>.NativeClassPtr, 100666925);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CardSoundInfo(Bright.Serialization.ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardSoundInfo>.NativeClassPtr))
        {
            IntPtr intPtr;
            // One pointer-sized stack slot holds the single argument. Its size is 1 ×
            // sizeof(IntPtr), computed with checked arithmetic, e.g. 8 bytes on a 64-bit process.
            IntPtr* ptr = stackalloc IntPtr[(int)(uint)checked(checked((nuint)1u) * (nuint)sizeof(IntPtr))];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(_buf);
            // The instance goes through the NotNull conversion, while _buf goes through
            // Il2CppObjectBaseToPtr, which turns a null buffer into a zero pointer instead of
            // throwing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 37117, RefRangeEnd = 37118, XrefRangeStart = 37111, XrefRangeEnd = 37117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static CardSoundInfo DeserializeCardSoundInfo(Bright.Serialization.ByteBuf _buf)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[(int)(uint)checked(checked((nuint)1u) * (nuint)sizeof(IntPtr))];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(_buf);
            // IntPtr.Zero is passed as the instance because the target is a static method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeCardSoundInfo_Public_Static_CardSoundInfo_ByteBuf_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<CardSoundInfo>(intPtr2);
        }

        /// <summary>
        /// Read-only on the managed side. Changing the stored value from here requires the
        /// _Id_k__BackingField accessor.
        /// </summary>
        public unsafe int Id
        {
            [CallerCount(0)]
            get
            {
                // Converts this up front so a wrapper without a native object fails before the
                // invoke is built.
                _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, so the argument array is a null pointer.
                void** intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed. Unbox yields a pointer
                // to the payload, which is read as a 4-byte int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Native CardInfo reference held alongside Id. The getter wraps the returned pointer, and
        /// the setter forwards the wrapper's pointer to the native setter.
        /// </summary>
        public unsafe CardInfo Id_Ref
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Ref_Public_get_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the CardInfo
                // wrapper for that native object.
                return (intPtr3 == (nint)0) ? null : Il2CppObjectPool.Get<CardInfo>(intPtr3);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[(int)(uint)checked(checked((nuint)1u) * (nuint)sizeof(IntPtr))];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Read-only here, like Id; the int is unboxed from the native getter's boxed result.
        /// </summary>
        public unsafe int SoundId
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 16687, RefRangeEnd = 16688, XrefRangeStart = 16687, XrefRangeEnd = 16688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Native SoundInfo reference held alongside SoundId, marshalled the same way as Id_Ref.
        /// </summary>
        public unsafe cfg.sound.SoundInfo SoundId_Ref
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundId_Ref_Public_get_SoundInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Zero maps to null; any other pointer is wrapped as cfg.sound.SoundInfo via the
                // object pool.
                return (intPtr3 == (nint)0) ? null : Il2CppObjectPool.Get<cfg.sound.SoundInfo>(intPtr3);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[(int)(uint)checked(checked((nuint)1u) * (nuint)sizeof(IntPtr))];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SoundId_Ref_Private_set_Void_SoundInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [CallerCount(0)]
        public override unsafe int GetTypeId()
        {
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 37136, RefRangeEnd = 37137, XrefRangeStart = 37118, XrefRangeEnd = 37136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
        {
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[(int)(uint)checked(checked((nuint)1u) * (nuint)sizeof(IntPtr))];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(_tables);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(9128)]
        [CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
        {
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[(int)(uint)checked(checked((nuint)1u) * (nuint)sizeof(IntPtr))];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(translator);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37137, XrefRangeEnd = 37162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString()
        {
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The buffer
        /// constructor also goes through here after its own allocation.
        /// </summary>
        public CardSoundInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the int at object address plus field offset, skipping the native
        /// getter. No invoke runs and no native exception can surface. For example, with the object
        /// at 0x1000 and an offset of 0x10, the value is read at 0x1010.
        /// </summary>
        public unsafe int _Id_k__BackingField
        {
            get
            {
                IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The field holds a raw object pointer, so the getter loads that pointer and wraps it. A
        /// stored zero is returned as null.
        /// </summary>
        public unsafe CardInfo _Id_Ref_k__BackingField
        {
            get
            {
                IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_Ref_k__BackingField);
                IntPtr intPtr2 = *(nint*)(void*)intPtr;
                return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<CardInfo>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference. A plain pointer write here would skip that
                // bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_Ref_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based int access as _Id_k__BackingField, applied to the SoundId field.
        /// </summary>
        public unsafe int _SoundId_k__BackingField
        {
            get
            {
                IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundId_k__BackingField);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct-memory counterpart of SoundId_Ref: the getter loads and wraps the stored pointer,
        /// and the setter stores through the write barrier.
        /// </summary>
        public unsafe cfg.sound.SoundInfo _SoundId_Ref_k__BackingField
        {
            get
            {
                IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundId_Ref_k__BackingField);
                IntPtr intPtr2 = *(nint*)(void*)intPtr;
                return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<cfg.sound.SoundInfo>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundId_Ref_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static native field with no setter here. Static fields have no object address, so the
        /// value is copied out through il2cpp_field_static_get_value.
        /// </summary>
        public static unsafe int __ID__
        {
            get
            {
                int result;
                // The native call writes the field's value into result through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, &result);
                return result;
            }
        }
    }

}
