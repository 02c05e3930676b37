/*
 * Wraps a native IL2CPP class so managed code can use a skill effect config record whose real data
 * and logic live in the native runtime. The static constructor looks up the native class, its
 * field handles and its method handles once, and every later member uses those handles. Properties
 * and methods forward each call through il2cpp_runtime_invoke and turn native exceptions into
 * managed ones. The underscore-named properties skip the native accessors and read or write the
 * object's memory directly at field offsets. Instances come from the ByteBuf constructor, from
 * DeserializeEffectParams, or from wrapping an existing native pointer.
 */
namespace cfg.skill
{
/// <summary>
/// The managed object holds only a pointer to the native instance, so every member depends on the
/// static handles below having been filled in first.
/// </summary>
public sealed class EffectParams : Bright.Config.BeanBase
{
	/// <summary>
	/// Field handles are used only to ask the runtime for each field's byte offset inside a native
	/// instance, which the raw backing-field properties add to the object address.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__WaitTime_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__ShowName_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__ShowName_l10n_key_k__BackingField;

	/// <summary>
	/// Handle of a static native field, so it is read through the runtime's static-value call
	/// rather than through an instance offset.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr___ID__;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke. Each one is tied to this class's native
	/// pointer and must match the signature that its wrapper packs into the argument array.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeEffectParams_Public_Static_EffectParams_ByteBuf_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_ImpactType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_ImpactType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_WaitTime_Public_get_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_WaitTime_Private_set_Void_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_ShowName_Public_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_ShowName_Private_set_Void_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_ShowName_l10n_key_Public_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// All wrappers read these handles, so this must finish before any member runs, which the C#
	/// static constructor guarantees.
	/// </summary>
	static EffectParams()
	{
		// The class pointer is stored first because every field and method lookup below passes it
		// in.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectParams>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll","cfg.skill","EffectParams");
		// Runs the native class initializer so native static state such as __ID__ is set before it
		// is read.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectParams>.NativeClassPtr);
		NativeFieldInfoPtr__Id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectParams>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__WaitTime_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectParams>.NativeClassPtr, "<WaitTime>k__BackingField");
		NativeFieldInfoPtr__ShowName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectParams>.NativeClassPtr, "<ShowName>k__BackingField");
		NativeFieldInfoPtr__ShowName_l10n_key_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectParams>.NativeClassPtr, "<ShowName_l10n_key>k__BackingField");
		NativeFieldInfoPtr___ID__ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectParams>.NativeClassPtr, "__ID__");
		// Methods are found by metadata token rather than by name, so each token has to belong to
		// this class.
		NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectParams>.NativeClassPtr, 100664673);
		NativeMethodInfoPtr_DeserializeEffectParams_Public_Static_EffectParams_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectParams>.NativeClassPtr, 100664674);
		NativeMethodInfoPtr_get_Id_Public_get_ImpactType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectParams>.NativeClassPtr, 100664675);
		NativeMethodInfoPtr_set_Id_Private_set_Void_ImpactType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectParams>.NativeClassPtr, 100664676);
		NativeMethodInfoPtr_get_WaitTime_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectParams>.NativeClassPtr, 100664677);
		NativeMethodInfoPtr_set_WaitTime_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectParams>.NativeClassPtr, 100664678);
		NativeMethodInfoPtr_get_ShowName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectParams>.NativeClassPtr, 100664679);
		NativeMethodInfoPtr_set_ShowName_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectParams>.NativeClassPtr, 100664680);
		NativeMethodInfoPtr_get_ShowName_l10n_key_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectParams>.NativeClassPtr, 100664681);
		NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectParams>.NativeClassPtr, 100664682);
		NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectParams>.NativeClassPtr, 100664683);
		NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectParams>.NativeClassPtr, 100664684);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectParams>.NativeClassPtr, 100664685);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20805, XrefRangeEnd = 20813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public EffectParams(Bright.Serialization.ByteBuf _buf)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectParams>.NativeClassPtr))
	{
		unsafe
		{
			// The native call takes a pointer to an array of argument pointers, so a one-slot
			// stack array holds the buffer's native pointer.
			System.IntPtr* var_ = stackalloc System.IntPtr[1];
			var_[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
			System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)var_, out var exc);
			// Native exceptions only come back through exc, so this check must run before anything
			// relies on the call having succeeded.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20813, XrefRangeEnd = 20823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static cfg.skill.EffectParams DeserializeEffectParams(Bright.Serialization.ByteBuf _buf)
	{
		unsafe
		{
			System.IntPtr* var_ = stackalloc System.IntPtr[1];
			var_[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
			// A static method has no instance, so IntPtr.Zero is passed where the object pointer
			// would go.
			System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeEffectParams_Public_Static_EffectParams_ByteBuf_0, System.IntPtr.Zero, (void**)var_, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return becomes null. Otherwise the object pool supplies the managed wrapper
			// for that native pointer.
			return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.skill.EffectParams>(ret);
		}
	}

	/// <summary>
	/// Read-only from managed code: only the getter is exposed here.
	/// </summary>
	public cfg.skill.ImpactType Id
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			unsafe
			{
				void** var_ = null;
				System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_ImpactType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), var_, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime boxes value-type returns, so the result is unboxed and dereferenced
				// as an ImpactType.
				return *(cfg.skill.ImpactType*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
			}
		}
	}

	/// <summary>
	/// Read-only from managed code, fetched through the native getter each time.
	/// </summary>
	public float WaitTime
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			unsafe
			{
				void** var_ = null;
				System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaitTime_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), var_, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same unbox pattern as Id, reading four bytes as a float.
				return *(float*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
			}
		}
	}

	public string ShowName
	{
		[Il2CppInterop.Common.Attributes.CallerCount(8)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			unsafe
			{
				void** var_ = null;
				System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), var_, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native string is copied into a new managed string on each read, so edits to
				// the result never reach the native object.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
			}
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			unsafe
			{
				System.IntPtr* var_ = stackalloc System.IntPtr[1];
				// The managed string is converted to a native string before the call because the
				// native setter takes a native string pointer.
				var_[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShowName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)var_, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	/// <summary>
	/// Read-only native string. Each read returns a fresh managed copy.
	/// </summary>
	public string ShowName_l10n_key
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			unsafe
			{
				void** var_ = null;
				System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowName_l10n_key_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), var_, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
			}
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override int GetTypeId()
	{
		unsafe
		{
			void** var_ = null;
			System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), var_, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(9128)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
	{
		unsafe
		{
			System.IntPtr* var_ = stackalloc System.IntPtr[1];
			var_[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables);
			System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)var_, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15673, RefRangeEnd = 15675, XrefRangeStart = 15673, XrefRangeEnd = 15675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void TranslateText(Il2CppSystem.Func<string, string, string> translator)
	{
		unsafe
		{
			System.IntPtr* var_ = stackalloc System.IntPtr[1];
			var_[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator);
			System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)var_, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20823, XrefRangeEnd = 20857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override string ToString()
	{
		unsafe
		{
			void** var_ = null;
			System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), var_, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The ByteBuf
	/// constructor chains here after allocating.
	/// </summary>
	public EffectParams(System.IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Raw field access that skips the native getter and setter. The address is the object pointer
	/// plus the runtime-reported field offset, for example object 0x1000 plus offset 0x10 gives
	/// 0x1010.
	/// </summary>
	public cfg.skill.ImpactType _Id_k__BackingField
	{
		get
		{
			unsafe
			{
				// The offset is requested from the runtime on every access rather than cached.
				System.IntPtr pointer0 = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)));
				return *(cfg.skill.ImpactType*)pointer0;
			}
		}
		set
		{
			unsafe
			{
				*(cfg.skill.ImpactType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
			}
		}
	}

	/// <summary>
	/// Same raw access as the Id backing field, reading and writing four bytes as a float.
	/// </summary>
	public float _WaitTime_k__BackingField
	{
		get
		{
			unsafe
			{
				System.IntPtr pointer0 = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaitTime_k__BackingField)));
				return *(float*)pointer0;
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaitTime_k__BackingField)) = value;
			}
		}
	}

	/// <summary>
	/// The field holds a pointer to a native string, so reading is a two-step process: dereference
	/// the slot, then convert the string.
	/// </summary>
	public string _ShowName_k__BackingField
	{
		get
		{
			unsafe
			{
				System.IntPtr pointer0 = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowName_k__BackingField)));
				// A zero pointer in the slot goes to Il2CppStringToManaged unchanged.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)pointer0);
			}
		}
		set
		{
			unsafe
			{
				// The base object pointer is kept separately because the write barrier needs both
				// the owning object and the slot address.
				System.IntPtr pointer0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference stored into a native object goes through the GC write barrier so the
				// collector records the new string. A plain pointer store would skip that
				// bookkeeping.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer0, (System.IntPtr)((byte*)pointer0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Same pointer-slot layout and write-barrier store as _ShowName_k__BackingField, for the
	/// localization key string.
	/// </summary>
	public string _ShowName_l10n_key_k__BackingField
	{
		get
		{
			unsafe
			{
				System.IntPtr pointer0 = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowName_l10n_key_k__BackingField)));
				// Dereferences the string pointer slot before converting, as in the ShowName
				// backing field.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)pointer0);
			}
		}
		set
		{
			unsafe
			{
				System.IntPtr pointer0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write-barrier store, so the collector records the new key string.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer0, (System.IntPtr)((byte*)pointer0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowName_l10n_key_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Static native value with no setter here. Its value is only valid after the static
	/// constructor has run the class initializer.
	/// </summary>
	public static int __ID__
	{
		get
		{
			unsafe
			{
				int value;
				// The runtime copies the static field's value into the local through its address,
				// and that copy is returned.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, &value);
				return value;
			}
		}
	}
}
}
