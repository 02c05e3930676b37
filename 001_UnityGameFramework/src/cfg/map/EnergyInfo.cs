/*
 * Wraps a native IL2CPP object of the runtime class cfg.map.EnergyInfo so managed code can build,
 * read and change it. The static constructor looks up the class once and caches pointers to its
 * fields and methods, and every later member depends on those cached pointers. Each method or
 * property puts its arguments into a pinned pointer array and calls the native method through
 * il2cpp_runtime_invoke. A native exception is rethrown as an Il2CppException, and a non-zero
 * object result is wrapped through Il2CppObjectPool. The backing-field properties skip the native
 * accessors and read or write the object's memory at the field's offset.
 */
using Bright.Config;
using Bright.Serialization;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using cfg.entity;

namespace cfg.map
{
    /// <summary>
    /// Derives from BeanBase and overrides GetTypeId and ToString. Each of its overrides forwards
    /// to the native implementation rather than computing anything in managed code.
    /// </summary>
    public sealed class EnergyInfo : BeanBase
    {
        static EnergyInfo()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as its first argument.
            Il2CppClassPointerStore<EnergyInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.map", "EnergyInfo");
            // Runs the native class initializer before any static field, including __ID__, is read
            // or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnergyInfo>.NativeClassPtr);
            // Field pointers are looked up by their exact native names. They are used later for
            // instance offsets and for the static read of __ID__.
            EnergyInfo.NativeFieldInfoPtr__MLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyInfo>.NativeClassPtr, "<MLevel>k__BackingField");
            EnergyInfo.NativeFieldInfoPtr__MNum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyInfo>.NativeClassPtr, "<MNum>k__BackingField");
            EnergyInfo.NativeFieldInfoPtr___ID__ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyInfo>.NativeClassPtr, "__ID__");
            // Method pointers are looked up by metadata token, not by name. Each stored pointer is
            // used by exactly one wrapper member below.
            EnergyInfo.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyInfo>.NativeClassPtr, 100666052);
            EnergyInfo.NativeMethodInfoPtr_DeserializeEnergyInfo_Public_Static_EnergyInfo_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyInfo>.NativeClassPtr, 100666053);
            EnergyInfo.NativeMethodInfoPtr_get_MLevel_Public_get_List_1_Lv_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyInfo>.NativeClassPtr, 100666054);
            EnergyInfo.NativeMethodInfoPtr_set_MLevel_Private_set_Void_List_1_Lv_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyInfo>.NativeClassPtr, 100666055);
            EnergyInfo.NativeMethodInfoPtr_get_MNum_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyInfo>.NativeClassPtr, 100666056);
            EnergyInfo.NativeMethodInfoPtr_set_MNum_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyInfo>.NativeClassPtr, 100666057);
            EnergyInfo.NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyInfo>.NativeClassPtr, 100666058);
            EnergyInfo.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyInfo>.NativeClassPtr, 100666059);
            EnergyInfo.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyInfo>.NativeClassPtr, 100666060);
            EnergyInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyInfo>.NativeClassPtr, 100666061);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running any native constructor.
        /// The ByteBuf constructor chains here after allocating.
        /// </summary>
        public EnergyInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it
        /// through the pointer constructor. It then runs the native constructor on that object with
        /// _buf, so the object's contents come from whatever the native code reads out of the
        /// buffer.
        /// </summary>
        [CallerCount(4), CachedScanResults(RefRangeStart = 31298, RefRangeEnd = 31302, XrefRangeStart = 31270, XrefRangeEnd = 31298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EnergyInfo(ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnergyInfo>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            void*[] args = new void*[]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(_buf)
            };
            // Pinning keeps the argument array from moving while the native call reads through
            // argsPtr.
            fixed (void** argsPtr = args)
            {
                IL2CPP.il2cpp_runtime_invoke(EnergyInfo.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, out exceptionPtr);
                // A non-zero exceptionPtr means the native call threw. It is turned into a managed
                // exception here, so the constructor does not return normally.
                if (exceptionPtr != IntPtr.Zero)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(exceptionPtr);
                }
            }
        }

        /// <summary>
        /// Static native call, so the instance argument is IntPtr.Zero. A zero result comes back as
        /// null; otherwise the pool supplies a wrapper for the returned native object.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31302, XrefRangeEnd = 31306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe EnergyInfo DeserializeEnergyInfo(ByteBuf _buf)
        {
            IntPtr exceptionPtr;
            void*[] args = new void*[]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(_buf)
            };
            fixed (void** argsPtr = args)
            {
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(EnergyInfo.NativeMethodInfoPtr_DeserializeEnergyInfo_Public_Static_EnergyInfo_ByteBuf_0, IntPtr.Zero, argsPtr, out exceptionPtr);
                if (exceptionPtr != IntPtr.Zero)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(exceptionPtr);
                }
                IntPtr objectPtr = resultPtr;
                return (resultPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<EnergyInfo>(objectPtr) : null;
            }
        }

        public unsafe List<Lv> MLevel
        {
            [CallerCount(10), CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded, and the same conversion is done again for the
                // instance argument of the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // The native getter takes no arguments, so a null argument array is passed and
                // nothing needs pinning.
                void** argsPtr = null;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(EnergyInfo.NativeMethodInfoPtr_get_MLevel_Public_get_List_1_Lv_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, out exceptionPtr);
                if (exceptionPtr != IntPtr.Zero)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(exceptionPtr);
                }
                IntPtr objectPtr = resultPtr;
                // A zero pointer means the native list reference is unset and maps to null instead
                // of an empty list.
                return (resultPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<Lv>>(objectPtr) : null;
            }

            // Calls the native private setter, which replaces the list reference itself rather
            // than changing the items of the current list.
            [CallerCount(12), CachedScanResults(RefRangeStart = 13869, RefRangeEnd = 13881, XrefRangeStart = 13869, XrefRangeEnd = 13881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                void*[] args = new void*[]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
                };
                fixed (void** argsPtr = args)
                {
                    IL2CPP.il2cpp_runtime_invoke(EnergyInfo.NativeMethodInfoPtr_set_MLevel_Private_set_Void_List_1_Lv_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, out exceptionPtr);
                    if (exceptionPtr != IntPtr.Zero)
                    {
                        throw new Il2CppInterop.Runtime.Il2CppException(exceptionPtr);
                    }
                }
            }
        }

        /// <summary>
        /// Per-object int array held on the native side. The getter returns an Il2CppStructArray
        /// wrapper over the native array, so element writes through it reach the native object.
        /// </summary>
        public unsafe Il2CppStructArray<int> MNum
        {
            [CallerCount(8), CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                void** argsPtr = null;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(EnergyInfo.NativeMethodInfoPtr_get_MNum_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, out exceptionPtr);
                if (exceptionPtr != IntPtr.Zero)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(exceptionPtr);
                }
                IntPtr objectPtr = resultPtr;
                return (resultPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(objectPtr) : null;
            }

            // Same pattern as the MLevel setter: the array reference is handed to the native
            // private setter.
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                void*[] args = new void*[]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
                };
                fixed (void** argsPtr = args)
                {
                    IL2CPP.il2cpp_runtime_invoke(EnergyInfo.NativeMethodInfoPtr_set_MNum_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, out exceptionPtr);
                    if (exceptionPtr != IntPtr.Zero)
                    {
                        throw new Il2CppInterop.Runtime.Il2CppException(exceptionPtr);
                    }
                }
            }
        }

        /// <summary>
        /// Forwards the virtual type id query to the native override.
        /// </summary>
        [CallerCount(0)]
        public override unsafe int GetTypeId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            void** argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(EnergyInfo.NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, out exceptionPtr);
            if (exceptionPtr != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exceptionPtr);
            }
            // The native method returns its int boxed. The value is read from the unboxed payload
            // of that object.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Hands the name-keyed _tables dictionary to the native Resolve on this object. The
        /// wrapper adds only argument marshalling and exception translation.
        /// </summary>
        [CallerCount(9128), CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Resolve(Dictionary<string, Il2CppSystem.Object> _tables)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            void*[] args = new void*[]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(_tables)
            };
            fixed (void** argsPtr = args)
            {
                IL2CPP.il2cpp_runtime_invoke(EnergyInfo.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, out exceptionPtr);
                if (exceptionPtr != IntPtr.Zero)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(exceptionPtr);
                }
            }
        }

        /// <summary>
        /// The translator must be an Il2CppSystem.Func&lt;string, string, string&gt;, because its
        /// native pointer is passed straight to the native TranslateText.
        /// </summary>
        [CallerCount(9128), CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            void*[] args = new void*[]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(translator)
            };
            fixed (void** argsPtr = args)
            {
                IL2CPP.il2cpp_runtime_invoke(EnergyInfo.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, out exceptionPtr);
                if (exceptionPtr != IntPtr.Zero)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(exceptionPtr);
                }
            }
        }

        /// <summary>
        /// Uses the native ToString override, not the managed one from the base wrapper.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31306, XrefRangeEnd = 31347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            void** argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(EnergyInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, out exceptionPtr);
            if (exceptionPtr != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exceptionPtr);
            }
            // The native string result is copied into a managed string before it is returned.
            return IL2CPP.Il2CppStringToManaged(resultPtr);
        }

        /// <summary>
        /// Reads the field straight from object memory. The address is the object's base pointer
        /// plus the offset the runtime reports, and the reference stored there is then
        /// dereferenced. This bypasses the native MLevel getter, so no code in that getter runs.
        /// </summary>
        public unsafe List<Lv> _MLevel_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnergyInfo.NativeFieldInfoPtr__MLevel_k__BackingField);
                IntPtr objectPtr = *(IntPtr*)((void*)fieldPtr);
                return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<Lv>>(objectPtr) : null;
            }

            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector is
                // told about the new reference. A plain pointer store would skip that
                // notification.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(EnergyInfo.NativeFieldInfoPtr__MLevel_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct memory access as _MLevel_k__BackingField, but for the int array reference
        /// behind MNum.
        /// </summary>
        public unsafe Il2CppStructArray<int> _MNum_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnergyInfo.NativeFieldInfoPtr__MNum_k__BackingField);
                IntPtr objectPtr = *(IntPtr*)((void*)fieldPtr);
                return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(objectPtr) : null;
            }

            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write barrier as the MLevel backing field, because the array is a
                // managed reference on the native side.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(EnergyInfo.NativeFieldInfoPtr__MNum_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static value read through the runtime into a local int. There is no setter, so managed
        /// code can only read it.
        /// </summary>
        public unsafe static int __ID__
        {
            get
            {
                int result;
                // Reading by field pointer rather than by offset is needed because static fields
                // do not live inside any instance.
                IL2CPP.il2cpp_field_static_get_value(EnergyInfo.NativeFieldInfoPtr___ID__, (void*)(&result));
                return result;
            }
        }

        
        /// <summary>
        /// Set once by the static constructor and passed to il2cpp_field_get_offset on every
        /// backing-field access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__MLevel_k__BackingField;

        
        private static readonly IntPtr NativeFieldInfoPtr__MNum_k__BackingField;

        
        /// <summary>
        /// Used only by the __ID__ getter for its static read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___ID__;

        
        /// <summary>
        /// This and the method pointers below are set once in the static constructor. Each serves
        /// as the il2cpp_runtime_invoke target of a single wrapper member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

        
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeEnergyInfo_Public_Static_EnergyInfo_ByteBuf_0;

        
        private static readonly IntPtr NativeMethodInfoPtr_get_MLevel_Public_get_List_1_Lv_0;

        
        private static readonly IntPtr NativeMethodInfoPtr_set_MLevel_Private_set_Void_List_1_Lv_0;

        
        private static readonly IntPtr NativeMethodInfoPtr_get_MNum_Public_get_Il2CppStructArray_1_Int32_0;

        
        private static readonly IntPtr NativeMethodInfoPtr_set_MNum_Private_set_Void_Il2CppStructArray_1_Int32_0;

        
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;

        
        private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;

        
        private static readonly IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;

        
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    }
}
