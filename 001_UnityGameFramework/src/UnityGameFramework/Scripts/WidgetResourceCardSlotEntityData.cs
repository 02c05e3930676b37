/*
 * Wraps a native IL2CPP object of the game's card slot entity data class so managed code can read
 * its recipe id and index, clear it and construct it. The static constructor resolves the native
 * class once, then its two backing fields and its methods, and every member below depends on those
 * pointers. The properties and Clear go through il2cpp_runtime_invoke and rethrow any native
 * exception. The backing-field accessors skip the native methods and read or write the object's
 * memory at the field's offset. C# type initialization runs the static constructor before any
 * member, so no call order is needed.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// The data lives in the native object; this wrapper keeps only the pointer it was given
    /// through the base constructor.
    /// </summary>
    public class WidgetResourceCardSlotEntityData : EntityData
    {
        static WidgetResourceCardSlotEntityData()
        {
            // The class pointer must be stored first, because every field and method lookup after
            // it takes this pointer.
            Il2CppClassPointerStore<WidgetResourceCardSlotEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "WidgetResourceCardSlotEntityData");
            // Runs the native class's own static initialization before any of its fields or
            // methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WidgetResourceCardSlotEntityData>.NativeClassPtr);
            // Field handles are looked up by name; the accessors below turn them into byte offsets
            // on each access.
            WidgetResourceCardSlotEntityData.NativeFieldInfoPtr__RecipeId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetResourceCardSlotEntityData>.NativeClassPtr, "<RecipeId>k__BackingField");
            WidgetResourceCardSlotEntityData.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetResourceCardSlotEntityData>.NativeClassPtr, "<Index>k__BackingField");
            // Methods are resolved by metadata token, so a token that no longer matches the loaded
            // assembly would give a wrong or empty pointer.
            WidgetResourceCardSlotEntityData.NativeMethodInfoPtr_get_RecipeId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceCardSlotEntityData>.NativeClassPtr, 100670791);
            WidgetResourceCardSlotEntityData.NativeMethodInfoPtr_set_RecipeId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceCardSlotEntityData>.NativeClassPtr, 100670792);
            WidgetResourceCardSlotEntityData.NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceCardSlotEntityData>.NativeClassPtr, 100670793);
            WidgetResourceCardSlotEntityData.NativeMethodInfoPtr_set_Index_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceCardSlotEntityData>.NativeClassPtr, 100670794);
            WidgetResourceCardSlotEntityData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceCardSlotEntityData>.NativeClassPtr, 100670795);
            WidgetResourceCardSlotEntityData.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceCardSlotEntityData>.NativeClassPtr, 100670796);
            WidgetResourceCardSlotEntityData.NativeMethodInfoPtr_Create_Public_Static_WidgetResourceCardSlotEntityData_Int32_Int32_Vector3_Int32_Action_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceCardSlotEntityData>.NativeClassPtr, 100670797);
        }

        public unsafe int RecipeId
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 18494, RefRangeEnd = 18495, XrefRangeStart = 18494, XrefRangeEnd = 18495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call only checks that this wrapper points at a
                // native object before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Null arguments because the getter takes no parameters; a native exception is
                // returned through exc rather than thrown.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WidgetResourceCardSlotEntityData.NativeMethodInfoPtr_get_RecipeId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke returns the int boxed as a native object, so it is unboxed and the
                // four bytes it points to are read.
                return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
            }
        }

        public unsafe int Index
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 18506, RefRangeEnd = 18507, XrefRangeStart = 18506, XrefRangeEnd = 18507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same pattern as RecipeId: check, invoke the native getter, rethrow, unbox.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WidgetResourceCardSlotEntityData.NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59408, XrefRangeEnd = 59409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Resolves Clear against the object's actual native class first, so an override in a
            // native subclass runs instead of this base slot.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WidgetResourceCardSlotEntityData.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59407, XrefRangeEnd = 59408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WidgetResourceCardSlotEntityData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WidgetResourceCardSlotEntityData>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(WidgetResourceCardSlotEntityData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object; it allocates nothing and runs no native constructor.
        /// </summary>
        public WidgetResourceCardSlotEntityData(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int _RecipeId_k__BackingField
        {
            get
            {
                // Address is object start plus field offset; with an offset of 16 the int is read
                // from bytes 16 to 19 of the object.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WidgetResourceCardSlotEntityData.NativeFieldInfoPtr__RecipeId_k__BackingField));
                // A direct memory read: no native getter runs and no exception check is made.
                return *(int*)intPtr.ToPointer();
            }
            set
            {
                // Writes the int straight into native memory, bypassing any setter logic the
                // native class has.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WidgetResourceCardSlotEntityData.NativeFieldInfoPtr__RecipeId_k__BackingField));
                *(int*)intPtr.ToPointer() = value;
            }
        }

        public unsafe int _Index_k__BackingField
        {
            get
            {
                // Same offset arithmetic as the RecipeId backing field, using the Index field
                // handle.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WidgetResourceCardSlotEntityData.NativeFieldInfoPtr__Index_k__BackingField));
                return *(int*)intPtr.ToPointer();
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WidgetResourceCardSlotEntityData.NativeFieldInfoPtr__Index_k__BackingField));
                *(int*)intPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Set once by the static constructor and read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__RecipeId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_RecipeId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RecipeId_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Index_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        /// <summary>
        /// Used only by GenericMethodCache below to build per-type instantiations.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_WidgetResourceCardSlotEntityData_Int32_Int32_Vector3_Int32_Action_1_Entity_0;

        /// <summary>
        /// Each distinct T gets its own static Pointer, computed once on first use by asking native
        /// reflection for the Create method, instantiating it with T's native type and converting
        /// the result back to a method pointer.
        /// </summary>
        private sealed class GenericMethodCache<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(WidgetResourceCardSlotEntityData.NativeMethodInfoPtr_Create_Public_Static_WidgetResourceCardSlotEntityData_Int32_Int32_Vector3_Int32_Action_1_Entity_0, Il2CppClassPointerStore<WidgetResourceCardSlotEntityData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
