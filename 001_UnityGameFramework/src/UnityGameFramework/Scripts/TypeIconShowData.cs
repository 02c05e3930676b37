/*
 * Exposes a native runtime object's screen position, card id, icon type and Qua value to managed
 * C# code. The static constructor resolves the class handle first, because every field and method
 * lookup after it takes that handle. Each instance is only a view over an existing native object
 * pointer. The underscore-named properties read and write the backing fields directly at their
 * native offsets. The plain-named properties instead call the native getter, rethrow any native
 * exception and unbox the boxed result.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using UnityEngine;
using cfg.ui;
using cfg.entity;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Managed wrapper whose state lives entirely in native memory; it adds no managed fields of
    /// its own beyond the static handles below.
    /// </summary>
    public class TypeIconShowData : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles are resolved once in the static constructor, and each property
        /// access turns them into byte offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ScreenPos_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CardId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IconType_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Qua_k__BackingField;

        /// <summary>
        /// Native method handles for the getters, setters and constructor are resolved once and
        /// shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ScreenPos_Public_get_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ScreenPos_Private_set_Void_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CardId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CardId_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IconType_Public_get_IconType_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IconType_Private_set_Void_IconType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Qua_Public_get_Qua_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Qua_Private_set_Void_Qua_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_Int32_IconType_Qua_0;

        static TypeIconShowData()
        {
            // This must run first, since every later field and method lookup takes this class
            // pointer as its first argument.
            Il2CppClassPointerStore<TypeIconShowData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "TypeIconShowData");
            // Runs the class's runtime initialization so the type is ready before its fields and
            // methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeIconShowData>.NativeClassPtr);
            // The angle-bracket names are the hidden backing fields of the auto-properties, so
            // they must match the native field names exactly.
            TypeIconShowData.NativeFieldInfoPtr__ScreenPos_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeIconShowData>.NativeClassPtr, "<ScreenPos>k__BackingField");
            TypeIconShowData.NativeFieldInfoPtr__CardId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeIconShowData>.NativeClassPtr, "<CardId>k__BackingField");
            TypeIconShowData.NativeFieldInfoPtr__IconType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeIconShowData>.NativeClassPtr, "<IconType>k__BackingField");
            TypeIconShowData.NativeFieldInfoPtr__Qua_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeIconShowData>.NativeClassPtr, "<Qua>k__BackingField");
            // Each method is looked up by its metadata token rather than by name, so these numbers
            // are bound to the specific assembly loaded at runtime.
            TypeIconShowData.NativeMethodInfoPtr_get_ScreenPos_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeIconShowData>.NativeClassPtr, 100676854);
            TypeIconShowData.NativeMethodInfoPtr_set_ScreenPos_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeIconShowData>.NativeClassPtr, 100676855);
            TypeIconShowData.NativeMethodInfoPtr_get_CardId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeIconShowData>.NativeClassPtr, 100676856);
            TypeIconShowData.NativeMethodInfoPtr_set_CardId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeIconShowData>.NativeClassPtr, 100676857);
            TypeIconShowData.NativeMethodInfoPtr_get_IconType_Public_get_IconType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeIconShowData>.NativeClassPtr, 100676858);
            TypeIconShowData.NativeMethodInfoPtr_set_IconType_Private_set_Void_IconType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeIconShowData>.NativeClassPtr, 100676859);
            TypeIconShowData.NativeMethodInfoPtr_get_Qua_Public_get_Qua_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeIconShowData>.NativeClassPtr, 100676860);
            TypeIconShowData.NativeMethodInfoPtr_set_Qua_Private_set_Void_Qua_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeIconShowData>.NativeClassPtr, 100676861);
            TypeIconShowData.NativeMethodInfoPtr__ctor_Public_Void_Vector2_Int32_IconType_Qua_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeIconShowData>.NativeClassPtr, 100676862);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer; it does not create a new
        /// native object.
        /// </summary>
        public TypeIconShowData(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Vector2 _ScreenPos_k__BackingField
        {
            get
            {
                // The field address is the native object's base address plus the field offset
                // reported by the runtime.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeIconShowData.NativeFieldInfoPtr__ScreenPos_k__BackingField);
                // The Vector2 is copied out by value, so changing the returned struct does not
                // write back to the native object.
                return *(Vector2*)(void*)value;
            }
            set
            {
                // Writes straight into native memory and bypasses the native setter method
                // entirely.
                IntPtr src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeIconShowData.NativeFieldInfoPtr__ScreenPos_k__BackingField);
                *(Vector2*)(void*)src = value;
            }
        }

        public unsafe int _CardId_k__BackingField
        {
            get
            {
                // Reads the four-byte int stored at the CardId backing field's offset.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeIconShowData.NativeFieldInfoPtr__CardId_k__BackingField);
                return *(int*)(void*)value;
            }
            set
            {
                // This is a direct memory write with no call into native code.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeIconShowData.NativeFieldInfoPtr__CardId_k__BackingField);
                *(int*)(void*)intPtr = value;
            }
        }

        public unsafe IconType _IconType_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeIconShowData.NativeFieldInfoPtr__IconType_k__BackingField);
                // Reinterprets the bytes at the offset as the managed IconType, so its size must
                // match the native field's size.
                return *(IconType*)(void*)value;
            }
            set
            {
                // Stores the IconType value in place, with the same size assumption as the getter.
                IntPtr src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeIconShowData.NativeFieldInfoPtr__IconType_k__BackingField);
                *(IconType*)(void*)src = value;
            }
        }

        public unsafe Qua _Qua_k__BackingField
        {
            get
            {
                // Qua is read by value from the field's offset, like the other backing fields.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeIconShowData.NativeFieldInfoPtr__Qua_k__BackingField);
                return *(Qua*)(void*)value;
            }
            set
            {
                // Overwrites the native Qua field in place without calling native code.
                IntPtr src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeIconShowData.NativeFieldInfoPtr__Qua_k__BackingField);
                *(Qua*)(void*)src = value;
            }
        }

        public unsafe Vector2 ScreenPos
        {
            [CallerCount(0)]
            get
            {
                // Calls the native getter on this object with no arguments, and any native
                // exception comes back through exc.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypeIconShowData.NativeMethodInfoPtr_get_ScreenPos_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // This check must come before the result is unboxed, because the result pointer is
                // not meaningful when the call has thrown.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A value-type result comes back boxed; unboxing gives a pointer to its data,
                // which is then copied into a Vector2.
                return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe int CardId
        {
            [CallerCount(0)]
            get
            {
                // The call takes the same invoke, rethrow and unbox path as ScreenPos, but for an
                // int result.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypeIconShowData.NativeMethodInfoPtr_get_CardId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe IconType IconType
        {
            [CallerCount(0)]
            get
            {
                // IconType is returned boxed and unboxed to the managed enum in the same way.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypeIconShowData.NativeMethodInfoPtr_get_IconType_Public_get_IconType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(IconType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe Qua Qua
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 16687, RefRangeEnd = 16688, XrefRangeStart = 16687, XrefRangeEnd = 16688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Qua comes back boxed from the native getter, so it is unboxed and copied out
                // after the exception check.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypeIconShowData.NativeMethodInfoPtr_get_Qua_Public_get_Qua_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Qua*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }
}
