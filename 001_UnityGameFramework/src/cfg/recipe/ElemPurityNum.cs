/*
 * A managed proxy over the native IL2CPP class cfg.recipe.ElemPurityNum from Assembly-CSharp.dll,
 * which holds an Id, a CondType condition, a list of ElemInfo arguments and a Qua-to-int weight
 * map. The static constructor resolves the native class, field and method handles once, and every
 * member depends on them. Public members forward to the native methods through
 * il2cpp_runtime_invoke. Native objects come back as pooled wrappers, boxed value types are
 * unboxed, and native exceptions are rethrown. The _k__BackingField properties skip the native
 * accessors and read or write the object's memory directly at the resolved field offsets.
 */
namespace cfg.recipe {
    using System;
    using System.Collections.Generic;
    using Bright.Common;
    using UnityEngine.Scripting;
    using Bright.Serialization;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.Injection;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Runtime;
    
    
    public sealed partial class ElemPurityNum : Bright.Config.BeanBase {
        
        /// <summary>
        /// Builds a new native instance from a serialized buffer. The chained this(...) call first
        /// allocates an uninitialised native object of this class and wraps it through the IntPtr
        /// constructor, so the native buffer constructor then runs on that already-wrapped object.
        /// The buffer is handed over as its native pointer, so it must be an IL2CPP ByteBuf
        /// wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=23714, RefRangeEnd=23715, XrefRangeStart=23677, XrefRangeEnd=23714, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public ElemPurityNum(Bright.Serialization.ByteBuf _buf) : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElemPurityNum>.NativeClassPtr))
        {
            unsafe
            {
                // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
                // array is stack-allocated for the single ByteBuf argument. It lives only for this
                // call.
                var __args = stackalloc void* [1];
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(_buf);
                Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out _));
            }
        }
        
        /// <summary>
        /// A static factory that calls the native DeserializeElemPurityNum. Unlike the constructor,
        /// it lets the native side decide what object to return, and it returns null when the
        /// native result is a null pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=23719, RefRangeEnd=23720, XrefRangeStart=23715, XrefRangeEnd=23719, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public static ElemPurityNum DeserializeElemPurityNum(Bright.Serialization.ByteBuf _buf) {
            unsafe
            {
                var __args = stackalloc void* [1];
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(_buf);
                // IntPtr.Zero is passed as the instance because the target is static. Any
                // exception the native call raises is captured in __exception rather than thrown
                // across the native boundary.
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeElemPurityNum_Public_Static_ElemPurityNum_ByteBuf_0, IntPtr.Zero, (void**) __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
                // requested type. A zero pointer is turned into null here before the pool is
                // asked.
                return (__ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ElemPurityNum>(__ret);
            }
        }
        /// <summary>
        /// Read-only integer identifier, read by calling the native get_Id. To write the value
        /// without a native call, use _Id_k__BackingField.
        /// </summary>
        public int Id {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox
                    // gives a pointer to the payload inside the box, and it is read here as a
                    // 4-byte int.
                    return *(int*) IL2CPP.il2cpp_object_unbox(__ret);
                    
                }
                
            }
        }
        
        /// <summary>
        /// Read-only condition value, obtained from the native get_Cond. Direct writes go through
        /// _Cond_k__BackingField instead.
        /// </summary>
        public CondType Cond {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cond_Public_get_CondType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // The boxed result is reinterpreted as CondType, so the managed CondType must
                    // have the same size and layout as the native one.
                    return *(CondType*) IL2CPP.il2cpp_object_unbox(__ret);
                    
                }
                
            }
        }
        
        /// <summary>
        /// The ElemInfo argument list as a native Il2CppSystem list, not a
        /// System.Collections.Generic list. Changes made through the returned wrapper act on the
        /// native list itself.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<cfg.entity.ElemInfo> Args {
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=11321, RefRangeEnd=11329, XrefRangeStart=11321, XrefRangeEnd=11329, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Args_Public_get_List_1_ElemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return (__ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.entity.ElemInfo>>(__ret);
                    
                }
                
            }
            // The setter forwards to the native set_Args with the new list's native pointer. The
            // wrapper keeps no copy of its own; the value lives only in the native object.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __args = stackalloc void* [1];
                    __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                    var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Args_Private_set_Void_List_1_ElemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    
                }
                
            }
        }
        
        /// <summary>
        /// The weight table keyed by Qua, returned as a native Il2CppSystem dictionary wrapper, or
        /// null when the native getter yields a null pointer.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Qua, int> QuaWeight {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=11510, RefRangeEnd=11512, XrefRangeStart=11510, XrefRangeEnd=11512, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QuaWeight_Public_get_Dictionary_2_Qua_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return (__ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Qua, int>>(__ret);
                    
                }
                
            }
            // Forwards the new dictionary's native pointer to the native set_QuaWeight. The next
            // get reads whatever the native object then holds.
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=15615, RefRangeEnd=15616, XrefRangeStart=15615, XrefRangeEnd=15616, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __args = stackalloc void* [1];
                    __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                    var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_QuaWeight_Private_set_Void_Dictionary_2_Qua_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    
                }
                
            }
        }
        
        /// <summary>
        /// Overrides the BeanBase type-id hook by asking the native object, then unboxing the boxed
        /// int result the same way Id does.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public override int GetTypeId() {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*) IL2CPP.il2cpp_object_unbox(__ret);
                
            }
            
        }
        
        /// <summary>
        /// Passes a native string-to-object table dictionary to the native Resolve. The dictionary
        /// must be an Il2CppSystem one, because only its native pointer crosses the boundary.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=23735, RefRangeEnd=23736, XrefRangeStart=23720, XrefRangeEnd=23735, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables) {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc void* [1];
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(_tables);
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                
            }
            
        }
        
        /// <summary>
        /// Hands a native Il2CppSystem.Func delegate taking two strings and returning one to the
        /// native TranslateText. A plain System.Func is not accepted by this signature.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=23751, RefRangeEnd=23752, XrefRangeStart=23736, XrefRangeEnd=23751, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void TranslateText(Il2CppSystem.Func<string, string, string> translator) {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc void* [1];
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(translator);
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                
            }
            
        }
        
        /// <summary>
        /// Calls the native ToString override and converts the returned native string into a
        /// managed string with Il2CppStringToManaged.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=23752, XrefRangeEnd=23799, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public override string ToString() {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.Il2CppStringToManaged(__ret);
                
            }
            
        }
        
        /// <summary>
        /// Wraps an existing native object without calling any native constructor. The buffer
        /// constructor chains here after allocating, and pooled lookups of native pointers end up
        /// with wrappers of this kind.
        /// </summary>
        public ElemPurityNum(System.IntPtr pointer) : 
                base(pointer) {
        }
        
        /// <summary>
        /// Native field handles for the four auto-property backing fields. The _k__BackingField
        /// accessors pass them to il2cpp_field_get_offset to locate each field inside the object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Id_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__Cond_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__Args_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__QuaWeight_k__BackingField;
        
        /// <summary>
        /// Handle of the native static __ID__ field, which the __ID__ property reads.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___ID__;
        
        /// <summary>
        /// Native method handles, set once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the members above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeElemPurityNum_Public_Static_ElemPurityNum_ByteBuf_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Cond_Public_get_CondType_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Cond_Private_set_Void_CondType_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Args_Public_get_List_1_ElemInfo_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Args_Private_set_Void_List_1_ElemInfo_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_QuaWeight_Public_get_Dictionary_2_Qua_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_QuaWeight_Private_set_Void_Dictionary_2_Qua_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        
        /// <summary>
        /// The order matters here. The class pointer must be stored first, because every field and
        /// method lookup below takes it. il2cpp_runtime_class_init runs the native class's static
        /// initialisation, so static fields such as __ID__ hold their initialised values when read.
        /// </summary>
        static ElemPurityNum() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ElemPurityNum>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.recipe", "ElemPurityNum");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElemPurityNum>.NativeClassPtr);
            // Fields are found by their native names. <Name>k__BackingField is the C# naming
            // pattern for auto-property storage, so renaming a native property would leave these
            // handles unresolved.
            ElemPurityNum.NativeFieldInfoPtr__Id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElemPurityNum>.NativeClassPtr, "<Id>k__BackingField");
            ElemPurityNum.NativeFieldInfoPtr__Cond_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElemPurityNum>.NativeClassPtr, "<Cond>k__BackingField");
            ElemPurityNum.NativeFieldInfoPtr__Args_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElemPurityNum>.NativeClassPtr, "<Args>k__BackingField");
            ElemPurityNum.NativeFieldInfoPtr__QuaWeight_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElemPurityNum>.NativeClassPtr, "<QuaWeight>k__BackingField");
            ElemPurityNum.NativeFieldInfoPtr___ID__ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElemPurityNum>.NativeClassPtr, "__ID__");
            // Methods are resolved by metadata token rather than by name. Each token must belong
            // to this class in the loaded assembly, or the handle will not point at the intended
            // method.
            ElemPurityNum.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElemPurityNum>.NativeClassPtr, 100665095);
            ElemPurityNum.NativeMethodInfoPtr_DeserializeElemPurityNum_Public_Static_ElemPurityNum_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElemPurityNum>.NativeClassPtr, 100665096);
            ElemPurityNum.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElemPurityNum>.NativeClassPtr, 100665097);
            ElemPurityNum.NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElemPurityNum>.NativeClassPtr, 100665098);
            ElemPurityNum.NativeMethodInfoPtr_get_Cond_Public_get_CondType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElemPurityNum>.NativeClassPtr, 100665099);
            ElemPurityNum.NativeMethodInfoPtr_set_Cond_Private_set_Void_CondType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElemPurityNum>.NativeClassPtr, 100665100);
            ElemPurityNum.NativeMethodInfoPtr_get_Args_Public_get_List_1_ElemInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElemPurityNum>.NativeClassPtr, 100665101);
            ElemPurityNum.NativeMethodInfoPtr_set_Args_Private_set_Void_List_1_ElemInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElemPurityNum>.NativeClassPtr, 100665102);
            ElemPurityNum.NativeMethodInfoPtr_get_QuaWeight_Public_get_Dictionary_2_Qua_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElemPurityNum>.NativeClassPtr, 100665103);
            ElemPurityNum.NativeMethodInfoPtr_set_QuaWeight_Private_set_Void_Dictionary_2_Qua_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElemPurityNum>.NativeClassPtr, 100665104);
            ElemPurityNum.NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElemPurityNum>.NativeClassPtr, 100665105);
            ElemPurityNum.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElemPurityNum>.NativeClassPtr, 100665106);
            ElemPurityNum.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElemPurityNum>.NativeClassPtr, 100665107);
            ElemPurityNum.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElemPurityNum>.NativeClassPtr, 100665108);
        }
        
        /// <summary>
        /// Reads and writes the Id storage directly, with no native call and so no native exception
        /// path. For example, if il2cpp_field_get_offset reports 16, the value is the 4 bytes
        /// starting 16 bytes past the object's start.
        /// </summary>
        public unsafe int _Id_k__BackingField {
            get {
                // The offset is fetched again on every access rather than cached. It is added to
                // the object's base address as a byte pointer before the int read.
                return *((int*) (((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElemPurityNum.NativeFieldInfoPtr__Id_k__BackingField)));
            }
            set {
                *((int*) (((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElemPurityNum.NativeFieldInfoPtr__Id_k__BackingField))) = value;
            }
        }
        
        /// <summary>
        /// Direct access to the Cond storage. Unlike the Cond property, this one also allows
        /// writes, storing exactly sizeof(CondType) bytes at the field's offset.
        /// </summary>
        public unsafe CondType _Cond_k__BackingField {
            get {
                return  *(CondType*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElemPurityNum.NativeFieldInfoPtr__Cond_k__BackingField));
            }
            set {
                 *(CondType*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElemPurityNum.NativeFieldInfoPtr__Cond_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct access to the Args reference field. The getter reads the raw native pointer
        /// stored in the field and wraps it through the pool, turning a zero pointer into null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<cfg.entity.ElemInfo> _Args_k__BackingField {
            get {
                var __pointer = (((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElemPurityNum.NativeFieldInfoPtr__Args_k__BackingField));
                var __ret = (*(IntPtr*) __pointer);
                return (__ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.entity.ElemInfo>>(__ret);
                
            }
            // Storing a reference into a native object must go through
            // il2cpp_gc_wbarrier_set_field, so the IL2CPP garbage collector records the new
            // reference. A raw pointer write here would hide it from the collector.
            set {
                var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                var __pointer = (((byte*) __this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElemPurityNum.NativeFieldInfoPtr__Args_k__BackingField));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                
            }
        }
        
        /// <summary>
        /// Direct access to the QuaWeight reference field, with the same pointer read and
        /// write-barrier store as _Args_k__BackingField.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Qua, int> _QuaWeight_k__BackingField {
            get {
                var __pointer = (((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElemPurityNum.NativeFieldInfoPtr__QuaWeight_k__BackingField));
                var __ret = (*(IntPtr*) __pointer);
                return (__ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Qua, int>>(__ret);
                
            }
            set {
                var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                var __pointer = (((byte*) __this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElemPurityNum.NativeFieldInfoPtr__QuaWeight_k__BackingField));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                
            }
        }
        
        /// <summary>
        /// Reads the native static __ID__ field into a local int through
        /// il2cpp_field_static_get_value. No setter is offered, and the read depends on the static
        /// constructor having resolved and initialised the class first.
        /// </summary>
        public static unsafe int __ID__ {
            get {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(ElemPurityNum.NativeFieldInfoPtr___ID__, &__result);
                return __result;
                
            }
        }
    }
}
