/*
 * Gives managed code access to a native record class in the IL2CPP runtime, so a record can be
 * read from a ByteBuf, resolved against tables, translated and inspected. The static constructor
 * looks up the native class, its field descriptors and its method descriptors once and stores them
 * in static fields. Most members then call the matching native method through
 * il2cpp_runtime_invoke, passing arguments in a small stack array and raising any native exception
 * afterwards. The underscore-named properties skip the native methods and read or write the
 * object's memory directly at a field offset. Object results are wrapped through Il2CppObjectPool,
 * and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace cfg.recipe
{
	/// <summary>
	/// Every member depends on the pointers the static constructor fills in, and C# runs that
	/// constructor before the first member is used.
	/// </summary>
	public sealed class BigDungeonExploreRecipe : Bright.Config.BeanBase
	{
		static BigDungeonExploreRecipe()
		{
			// The class is found by assembly, namespace and class name, and every later lookup
			// below uses this pointer, so it must be set first.
			Il2CppClassPointerStore<BigDungeonExploreRecipe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.recipe", "BigDungeonExploreRecipe");
			// Initialising the native class here means its static data is ready before the static
			// __ID__ getter reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigDungeonExploreRecipe>.NativeClassPtr);
			// Field descriptors are found by their native names, and the backing-field properties
			// below turn them into byte offsets on each access.
			BigDungeonExploreRecipe.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigDungeonExploreRecipe>.NativeClassPtr, "<Id>k__BackingField");
			BigDungeonExploreRecipe.NativeFieldInfoPtr__Id_Ref_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigDungeonExploreRecipe>.NativeClassPtr, "<Id_Ref>k__BackingField");
			BigDungeonExploreRecipe.NativeFieldInfoPtr__RecipeInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigDungeonExploreRecipe>.NativeClassPtr, "<RecipeInfo>k__BackingField");
			BigDungeonExploreRecipe.NativeFieldInfoPtr___ID__ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigDungeonExploreRecipe>.NativeClassPtr, "__ID__");
			// Method descriptors are found by numeric token on this class and kept for the life of
			// the process, and each wrapper member passes its own descriptor to
			// il2cpp_runtime_invoke.
			BigDungeonExploreRecipe.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigDungeonExploreRecipe>.NativeClassPtr, 100664988);
			BigDungeonExploreRecipe.NativeMethodInfoPtr_DeserializeBigDungeonExploreRecipe_Public_Static_BigDungeonExploreRecipe_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigDungeonExploreRecipe>.NativeClassPtr, 100664989);
			BigDungeonExploreRecipe.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigDungeonExploreRecipe>.NativeClassPtr, 100664990);
			BigDungeonExploreRecipe.NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigDungeonExploreRecipe>.NativeClassPtr, 100664991);
			BigDungeonExploreRecipe.NativeMethodInfoPtr_get_Id_Ref_Public_get_CardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigDungeonExploreRecipe>.NativeClassPtr, 100664992);
			BigDungeonExploreRecipe.NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_CardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigDungeonExploreRecipe>.NativeClassPtr, 100664993);
			BigDungeonExploreRecipe.NativeMethodInfoPtr_get_RecipeInfo_Public_get_BaseRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigDungeonExploreRecipe>.NativeClassPtr, 100664994);
			BigDungeonExploreRecipe.NativeMethodInfoPtr_set_RecipeInfo_Private_set_Void_BaseRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigDungeonExploreRecipe>.NativeClassPtr, 100664995);
			BigDungeonExploreRecipe.NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigDungeonExploreRecipe>.NativeClassPtr, 100664996);
			BigDungeonExploreRecipe.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigDungeonExploreRecipe>.NativeClassPtr, 100664997);
			BigDungeonExploreRecipe.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigDungeonExploreRecipe>.NativeClassPtr, 100664998);
			BigDungeonExploreRecipe.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigDungeonExploreRecipe>.NativeClassPtr, 100664999);
		}

		/// <summary>
		/// Wraps a native object that already exists; the ByteBuf constructor chains here after
		/// allocating a new native object.
		/// </summary>
		public BigDungeonExploreRecipe(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BigDungeonExploreRecipe(Bright.Serialization.ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigDungeonExploreRecipe>.NativeClassPtr))
		{
			// The native method takes one argument, so a one-slot stack array holds the buffer's
			// native pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(_buf);
			IntPtr intPtr;
			// The object from il2cpp_object_new is only allocated, and this call runs the native
			// constructor on it to fill its fields from the buffer.
			IL2CPP.il2cpp_runtime_invoke(BigDungeonExploreRecipe.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			// A native exception comes back through intPtr rather than being thrown, so it is
			// raised as a managed exception here once the call has returned.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 23177, RefRangeEnd = 23178, XrefRangeStart = 23167, XrefRangeEnd = 23177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static BigDungeonExploreRecipe DeserializeBigDungeonExploreRecipe(Bright.Serialization.ByteBuf _buf)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(_buf);
			IntPtr intPtr;
			// The method is static, so IntPtr.Zero is passed as the target instance.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(BigDungeonExploreRecipe.NativeMethodInfoPtr_DeserializeBigDungeonExploreRecipe_Public_Static_BigDungeonExploreRecipe_ByteBuf_0, IntPtr.Zero, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr pointer = value;
			// A zero result means the native method returned null. Any other pointer is handed to
			// Il2CppObjectPool, which gives back a managed wrapper for that native object.
			return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<BigDungeonExploreRecipe>(pointer) : null;
		}

		public unsafe int Id
		{
			[CallerCount(0)]
			get
			{
				// The result of this conversion is not used, and the same conversion is done again
				// to supply the call's target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(BigDungeonExploreRecipe.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Value-type results come back boxed, so the int is read through the pointer that
				// il2cpp_object_unbox returns into the box.
				return *(int*)(IL2CPP.il2cpp_object_unbox(value));
			}
		}

		public unsafe cfg.card.CardInfo Id_Ref
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// No arguments are needed, so null is passed for the argument array.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(BigDungeonExploreRecipe.NativeMethodInfoPtr_get_Id_Ref_Public_get_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr pointer = value;
				// Returns null when the native property holds no reference, and otherwise a pooled
				// wrapper for the referenced object.
				return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<cfg.card.CardInfo>(pointer) : null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(BigDungeonExploreRecipe.NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe BaseRecipe RecipeInfo
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Works like the Id_Ref getter, but returns a BaseRecipe wrapper.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(BigDungeonExploreRecipe.NativeMethodInfoPtr_get_RecipeInfo_Public_get_BaseRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr pointer = value;
				return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<BaseRecipe>(pointer) : null;
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr;
				// Calls the native setter with the new value; any exception it raises surfaces on
				// the next line.
				IL2CPP.il2cpp_runtime_invoke(BigDungeonExploreRecipe.NativeMethodInfoPtr_set_RecipeInfo_Private_set_Void_BaseRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		public override unsafe int GetTypeId()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native method is virtual, so the runtime's override on the actual native object
			// decides the value, which is then unboxed like Id.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(BigDungeonExploreRecipe.NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(value));
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 23188, RefRangeEnd = 23189, XrefRangeStart = 23178, XrefRangeEnd = 23188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(_tables);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BigDungeonExploreRecipe.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 22833, RefRangeEnd = 22842, XrefRangeStart = 22833, XrefRangeEnd = 22842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(translator);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BigDungeonExploreRecipe.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23189, XrefRangeEnd = 23214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(BigDungeonExploreRecipe.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string result is copied into a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// Set once by the static constructor, and turned into a byte offset on each access below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

		public unsafe int _Id_k__BackingField
		{
			get
			{
				// Reads the int straight from the object's memory at the field's offset. No native
				// method runs, so nothing is checked for exceptions.
				return *(int*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(BigDungeonExploreRecipe.NativeFieldInfoPtr__Id_k__BackingField));
			}
			set
			{
				*(int*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(BigDungeonExploreRecipe.NativeFieldInfoPtr__Id_k__BackingField)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__Id_Ref_k__BackingField;

		public unsafe cfg.card.CardInfo _Id_Ref_k__BackingField
		{
			get
			{
				// Reads the raw reference stored in the field, which is zero when the field holds
				// null.
				IntPtr value = *(IntPtr*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(BigDungeonExploreRecipe.NativeFieldInfoPtr__Id_Ref_k__BackingField));
				IntPtr pointer = value;
				return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<cfg.card.CardInfo>(pointer) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier rather than a plain memory
				// write, so the collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(BigDungeonExploreRecipe.NativeFieldInfoPtr__Id_Ref_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__RecipeInfo_k__BackingField;

		public unsafe BaseRecipe _RecipeInfo_k__BackingField
		{
			get
			{
				// Same raw read as the Id_Ref backing field, wrapped as a BaseRecipe.
				IntPtr value = *(IntPtr*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(BigDungeonExploreRecipe.NativeFieldInfoPtr__RecipeInfo_k__BackingField));
				IntPtr pointer = value;
				return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<BaseRecipe>(pointer) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Like the Id_Ref backing-field setter, this writes through the GC write barrier
				// at this field's offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(BigDungeonExploreRecipe.NativeFieldInfoPtr__RecipeInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Descriptor of a static field, read by the __ID__ property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___ID__;

		public unsafe static int __ID__
		{
			get
			{
				int result;
				// A static field is not part of any instance, so the runtime copies its value into
				// the local variable through the variable's address.
				IL2CPP.il2cpp_field_static_get_value(BigDungeonExploreRecipe.NativeFieldInfoPtr___ID__, &result);
				return result;
			}
		}

		/// <summary>
		/// Each of these method descriptors is set in the static constructor and then passed to
		/// il2cpp_runtime_invoke by the member whose native method it names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeserializeBigDungeonExploreRecipe_Public_Static_BigDungeonExploreRecipe_ByteBuf_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Ref_Public_get_CardInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_CardInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RecipeInfo_Public_get_BaseRecipe_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RecipeInfo_Private_set_Void_BaseRecipe_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	}
}
