/*
 * Lets managed code work with a native IL2CPP object of class ShopCardWidgetEntityData: it reads
 * its three integer values, constructs new instances and calls Clear. The static constructor runs
 * first. It resolves the native class, initializes it and caches the field and method handles that
 * every member below depends on. The properties without the backing-field suffix run the native
 * getter through il2cpp_runtime_invoke, turn any native exception into a managed one, and unbox
 * the returned int. The backing-field properties skip the native getter and setter and touch the
 * int directly in object memory.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.Events;

namespace UnityGameFramework.Scripts
{
    public class ShopCardWidgetEntityData : EntityData
    {
        /// <summary>
        /// Wraps an already existing native object at pointer without running the native
        /// constructor; the parameterless constructor chains here after allocating a fresh object.
        /// </summary>
        public ShopCardWidgetEntityData(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Goes through the native getter rather than the storage, so whatever that getter does
        /// applies; _PirceFunc_k__BackingField reads the raw field instead.
        /// </summary>
        public unsafe int PirceFunc
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 18494, RefRangeEnd = 18495, XrefRangeStart = 18494, XrefRangeEnd = 18495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
			{
				// Fails early if this wrapper has no native pointer, before any native call is
				// attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// The getter takes no arguments, so the argument array is null; intPtr2 receives
				// the native exception object if the call threw.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopCardWidgetEntityData.NativeMethodInfoPtr_get_PirceFunc_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
				// Must come before unboxing, because the returned pointer is not a usable result
				// when the native call threw.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// The native call returns a boxed Int32; unboxing yields a pointer to its payload,
				// which is read as a 4-byte int.
				return *(int*)((IntPtr*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr)));
			}
        }
        /// <summary>
        /// Same invoke, check and unbox sequence as PirceFunc, using the StoneNum getter handle.
        /// </summary>
        public unsafe int StoneNum
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 18506, RefRangeEnd = 18507, XrefRangeStart = 18506, XrefRangeEnd = 18507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopCardWidgetEntityData.NativeMethodInfoPtr_get_StoneNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(int*)((IntPtr*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr)));
			}
        }
        /// <summary>
        /// Same sequence again, using the CardShowSerialId getter handle.
        /// </summary>
        public unsafe int CardShowSerialId
        {
            [CallerCount(0)]
            get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopCardWidgetEntityData.NativeMethodInfoPtr_get_CardShowSerialId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(int*)((IntPtr*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr)));
			}
        }

        /// <summary>
        /// The address is the object's base pointer plus the offset the runtime reports for the
        /// field, e.g. base B and offset 0x18 give the four bytes at B+0x18; the offset is fetched
        /// on every access rather than cached.
        /// </summary>
        public unsafe int _PirceFunc_k__BackingField
        {
            get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopCardWidgetEntityData.NativeFieldInfoPtr__PirceFunc_k__BackingField));
				return *(int*)fieldPtr;
			}
            // Writes straight into object memory, so no native setter logic runs on this path.
            set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopCardWidgetEntityData.NativeFieldInfoPtr__PirceFunc_k__BackingField)) = value;
			}
        }
        /// <summary>
        /// Same offset-based access as _PirceFunc_k__BackingField, for the StoneNum storage.
        /// </summary>
        public unsafe int _StoneNum_k__BackingField
        {
            get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopCardWidgetEntityData.NativeFieldInfoPtr__StoneNum_k__BackingField));
				return *(int*)fieldPtr;
			}
            set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopCardWidgetEntityData.NativeFieldInfoPtr__StoneNum_k__BackingField)) = value;
			}
        }
        /// <summary>
        /// Same offset-based access, for the CardShowSerialId storage.
        /// </summary>
        public unsafe int _CardShowSerialId_k__BackingField
        {
            get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopCardWidgetEntityData.NativeFieldInfoPtr__CardShowSerialId_k__BackingField));
				return *(int*)fieldPtr;
			}
            set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopCardWidgetEntityData.NativeFieldInfoPtr__CardShowSerialId_k__BackingField)) = value;
			}
        }

        /// <summary>
        /// Allocates a native object of this class first and wraps it through the pointer
        /// constructor, then runs the native constructor on it; between those two steps the fields
        /// hold the runtime's default values.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59351, XrefRangeEnd = 59352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShopCardWidgetEntityData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopCardWidgetEntityData>.NativeClassPtr))
        {
			IntPtr intPtr;
			// Exceptions thrown by the native constructor surface on the next line as managed
			// exceptions.
			IL2CPP.il2cpp_runtime_invoke(ShopCardWidgetEntityData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Clear()
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Resolves the override for this object's actual native class before invoking, so a
			// native subclass's Clear runs instead of this class's.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShopCardWidgetEntityData.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before any member of this type is used; every handle the members read is
        /// assigned here.
        /// </summary>
        static ShopCardWidgetEntityData()
        {
			// The class is located by assembly, namespace and class name; every later lookup
			// passes this pointer, so it has to be set first.
			Il2CppClassPointerStore<ShopCardWidgetEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "ShopCardWidgetEntityData");
			// Runs the native class initialization before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopCardWidgetEntityData>.NativeClassPtr);
			// Fields are looked up by their native names, which include the angle-bracket form of
			// auto-property storage.
			ShopCardWidgetEntityData.NativeFieldInfoPtr__PirceFunc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopCardWidgetEntityData>.NativeClassPtr, "<PirceFunc>k__BackingField");
			ShopCardWidgetEntityData.NativeFieldInfoPtr__StoneNum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopCardWidgetEntityData>.NativeClassPtr, "<StoneNum>k__BackingField");
			ShopCardWidgetEntityData.NativeFieldInfoPtr__CardShowSerialId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopCardWidgetEntityData>.NativeClassPtr, "<CardShowSerialId>k__BackingField");
			// Methods are resolved by metadata token within the class rather than by name.
			ShopCardWidgetEntityData.NativeMethodInfoPtr_get_PirceFunc_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCardWidgetEntityData>.NativeClassPtr, 100670738);
			ShopCardWidgetEntityData.NativeMethodInfoPtr_set_PirceFunc_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCardWidgetEntityData>.NativeClassPtr, 100670739);
			ShopCardWidgetEntityData.NativeMethodInfoPtr_get_StoneNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCardWidgetEntityData>.NativeClassPtr, 100670740);
			ShopCardWidgetEntityData.NativeMethodInfoPtr_set_StoneNum_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCardWidgetEntityData>.NativeClassPtr, 100670741);
			ShopCardWidgetEntityData.NativeMethodInfoPtr_get_CardShowSerialId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCardWidgetEntityData>.NativeClassPtr, 100670742);
			ShopCardWidgetEntityData.NativeMethodInfoPtr_set_CardShowSerialId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCardWidgetEntityData>.NativeClassPtr, 100670743);
			ShopCardWidgetEntityData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCardWidgetEntityData>.NativeClassPtr, 100670744);
			ShopCardWidgetEntityData.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCardWidgetEntityData>.NativeClassPtr, 100670745);
			ShopCardWidgetEntityData.NativeMethodInfoPtr_Create_Public_Static_ShopCardWidgetEntityData_Int32_Int32_Vector3_Int32_Int32_Action_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCardWidgetEntityData>.NativeClassPtr, 100670746);
        }

		// Fields
		private static readonly IntPtr NativeFieldInfoPtr__PirceFunc_k__BackingField;
		/// <summary>
		/// Field handles are only read after the static constructor assigns them, and the accessors
		/// pass them to il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__StoneNum_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__CardShowSerialId_k__BackingField;
		// Methods
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ShopCardWidgetEntityData_Int32_Int32_Vector3_Int32_Int32_Action_1_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Getter handles are passed straight to il2cpp_runtime_invoke; Clear's handle is first
		/// passed through il2cpp_object_get_virtual_method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CardShowSerialId_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_PirceFunc_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_StoneNum_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_CardShowSerialId_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_PirceFunc_Private_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_StoneNum_Private_set_Void_Int32_0;
    }
}
