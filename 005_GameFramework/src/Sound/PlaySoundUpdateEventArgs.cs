/*
 * Wraps a native IL2CPP object holding a serial id, a sound asset name, a sound group name, play
 * parameters, a progress value and user data, so managed code can read and write them. The static
 * constructor resolves the native class, its field handles and its method handles once, and every
 * later member depends on those handles. Most properties call the native getter or setter through
 * il2cpp_runtime_invoke and rethrow any native exception. The backing-field properties instead
 * read and write memory at the field's runtime offset, skipping the native accessors. Values are
 * converted on each call: strings are marshalled, value types unboxed, and object pointers mapped
 * to pooled wrappers, with zero becoming null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameFramework.Sound;

public sealed class PlaySoundUpdateEventArgs : GameFrameworkEventArgs
{
	/// <summary>
	/// Field handles filled in by the static constructor; their runtime offsets locate each backing
	/// field inside a native instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SerialId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SoundAssetName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SoundGroupName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PlaySoundParams_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Progress_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__UserData_k__BackingField;

	/// <summary>
	/// Method handles for the native constructor, accessors and Clear, looked up by metadata token
	/// in the static constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SoundAssetName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_SoundAssetName_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_SoundGroupName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_SoundGroupName_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_PlaySoundParams_Public_get_PlaySoundParams_0;

	private static readonly nint NativeMethodInfoPtr_set_PlaySoundParams_Private_set_Void_PlaySoundParams_0;

	private static readonly nint NativeMethodInfoPtr_get_Progress_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Progress_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_UserData_Public_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlaySoundUpdateEventArgs_Int32_String_String_PlaySoundParams_Single_Object_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	/// <summary>
	/// Wraps an existing native object without running any native code, so a pointer returned by
	/// the runtime can be given a managed face.
	/// </summary>
	public PlaySoundUpdateEventArgs(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance, then runs its native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381250, XrefRangeEnd = 381258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlaySoundUpdateEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaySoundUpdateEventArgs>.NativeClassPtr))
	{
		// Receives the native exception pointer; it stays zero unless the invoked method throws.
		nint num = default(nint);
		// il2cpp_object_new only allocates memory, so the native constructor is invoked here
		// separately; it takes no arguments, so null is passed for the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		// Turns a non-zero exception pointer into a thrown managed exception, so a failing native
		// constructor never leaves a half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Read-only from here: the value comes only from the native getter, and only the raw
	/// backing-field property below can change it.
	/// </summary>
	public unsafe int SerialId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// For an int result the runtime returns a boxed object, so num2 points at a box rather
			// than at the number itself.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_object_unbox yields the address of the value inside the box, which is read as
			// an int; if the getter threw, the line above has already raised, so an empty result
			// is never unboxed.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe string SoundAssetName
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundAssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native string pointer is copied into a new managed string on every read, so
			// changing the returned string never touches the native field.
			return IL2CPP.Il2CppStringToManaged(num2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// il2cpp_runtime_invoke takes an array of argument pointers; this one-slot stack array
			// holds the single argument, and for a reference type the slot holds the object
			// pointer itself.
			nint* obj = stackalloc nint[1];
			*obj = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter's void result is discarded; only the exception pointer matters.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SoundAssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	public unsafe string SoundGroupName
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundGroupName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(num2);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* obj = stackalloc nint[1];
			*obj = IL2CPP.ManagedStringToIl2Cpp(value);
			// Same calling pattern as the asset-name setter: the marshalled native string is
			// passed in the single argument slot.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SoundGroupName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	public unsafe PlaySoundParams PlaySoundParams
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlaySoundParams_Public_get_PlaySoundParams_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			// A zero pointer means the native property holds null; any other pointer goes to the
			// object pool, which hands back a wrapper for that native object.
			return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlaySoundParams>(num3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* obj = stackalloc nint[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlaySoundParams_Private_set_Void_PlaySoundParams_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Read-only like SerialId; the native float getter is the only source.
	/// </summary>
	public unsafe float Progress
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Progress_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Same unboxing as SerialId, read as a float; a range such as 0 to 1 is not checked
			// here and whatever the native side stored is returned.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe Il2CppSystem.Object UserData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			// Null-checks the returned pointer before pooling it, so an unset user data value
			// arrives as null rather than as a wrapper around address zero.
			return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* obj = stackalloc nint[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Runs the native Clear override on this instance; whatever it resets is decided by native
	/// code, and no managed state is touched.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381268, XrefRangeEnd = 381272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Reads and writes the native backing field directly, skipping the native getter and setter
	/// and any logic they hold.
	/// </summary>
	public unsafe int _SerialId_k__BackingField
	{
		get
		{
			nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Field address is the object's base address plus the field's offset; for example an
			// object at address 1000 with offset 16 puts the int at address 1016.
			nint num = il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialId_k__BackingField);
			// Reads the int straight from native memory; no invoke, so no native exception check
			// is needed.
			return *(int*)(void*)num;
		}
		set
		{
			nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// An int holds no object reference, so a plain memory write is enough and no GC write
			// barrier is required.
			nint num = il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialId_k__BackingField);
			*(int*)(void*)num = value;
		}
	}

	public unsafe string _SoundAssetName_k__BackingField
	{
		get
		{
			nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundAssetName_k__BackingField);
			// The field slot holds a native string pointer, which is dereferenced and then copied
			// into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores must go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference; a plain pointer write here could let the string
			// be collected while still in use.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundAssetName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _SoundGroupName_k__BackingField
	{
		get
		{
			nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundGroupName_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barriered store as the asset-name field, for the group-name backing field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundGroupName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe PlaySoundParams _PlaySoundParams_k__BackingField
	{
		get
		{
			nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlaySoundParams_k__BackingField);
			nint num2 = *(nint*)(void*)num;
			// Zero in the slot maps to null; any other pointer is looked up in the object pool, as
			// in the property getter.
			return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlaySoundParams>(num2);
		}
		set
		{
			nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered store of the object pointer; a null value becomes zero through
			// Il2CppObjectBaseToPtr and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlaySoundParams_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _Progress_k__BackingField
	{
		get
		{
			nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progress_k__BackingField);
			// Reads the float in place at the field's offset.
			return *(float*)(void*)num;
		}
		set
		{
			nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Plain write, as for the int field, because a float carries no reference the
			// collector must track.
			nint num = il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progress_k__BackingField);
			*(float*)(void*)num = value;
		}
	}

	public unsafe Il2CppSystem.Object _UserData_k__BackingField
	{
		get
		{
			nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField);
			nint num2 = *(nint*)(void*)num;
			// Same null-to-zero mapping and pooling as the PlaySoundParams backing field.
			return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
		}
		set
		{
			nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered reference store; order of the two pointer arguments is object first, then
			// field address, then the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before first use of the type; every field and method handle used by the members
	/// above is set here, so nothing can run before it finishes.
	/// </summary>
	static PlaySoundUpdateEventArgs()
	{
		// The class pointer must be resolved first: the constructor allocates from it, and every
		// field and method lookup below takes it as input.
		Il2CppClassPointerStore<PlaySoundUpdateEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Sound", "PlaySoundUpdateEventArgs");
		// Makes sure the native class's own static initialization has run before any of its
		// members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaySoundUpdateEventArgs>.NativeClassPtr);
		// Backing fields are found by their exact native field names; a name that differs from the
		// native one would leave the handle unusable and break the matching raw-field property.
		NativeFieldInfoPtr__SerialId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundUpdateEventArgs>.NativeClassPtr, "<SerialId>k__BackingField");
		NativeFieldInfoPtr__SoundAssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundUpdateEventArgs>.NativeClassPtr, "<SoundAssetName>k__BackingField");
		NativeFieldInfoPtr__SoundGroupName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundUpdateEventArgs>.NativeClassPtr, "<SoundGroupName>k__BackingField");
		NativeFieldInfoPtr__PlaySoundParams_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundUpdateEventArgs>.NativeClassPtr, "<PlaySoundParams>k__BackingField");
		NativeFieldInfoPtr__Progress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundUpdateEventArgs>.NativeClassPtr, "<Progress>k__BackingField");
		NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundUpdateEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
		// Methods are found by metadata token rather than name, so each constant must match the
		// native method it is assigned to; swapping two tokens would call the wrong native
		// accessor with mismatched arguments.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundUpdateEventArgs>.NativeClassPtr, 100664655);
		NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundUpdateEventArgs>.NativeClassPtr, 100664656);
		NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundUpdateEventArgs>.NativeClassPtr, 100664657);
		NativeMethodInfoPtr_get_SoundAssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundUpdateEventArgs>.NativeClassPtr, 100664658);
		NativeMethodInfoPtr_set_SoundAssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundUpdateEventArgs>.NativeClassPtr, 100664659);
		NativeMethodInfoPtr_get_SoundGroupName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundUpdateEventArgs>.NativeClassPtr, 100664660);
		NativeMethodInfoPtr_set_SoundGroupName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundUpdateEventArgs>.NativeClassPtr, 100664661);
		NativeMethodInfoPtr_get_PlaySoundParams_Public_get_PlaySoundParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundUpdateEventArgs>.NativeClassPtr, 100664662);
		NativeMethodInfoPtr_set_PlaySoundParams_Private_set_Void_PlaySoundParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundUpdateEventArgs>.NativeClassPtr, 100664663);
		NativeMethodInfoPtr_get_Progress_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundUpdateEventArgs>.NativeClassPtr, 100664664);
		NativeMethodInfoPtr_set_Progress_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundUpdateEventArgs>.NativeClassPtr, 100664665);
		NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundUpdateEventArgs>.NativeClassPtr, 100664666);
		NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundUpdateEventArgs>.NativeClassPtr, 100664667);
		NativeMethodInfoPtr_Create_Public_Static_PlaySoundUpdateEventArgs_Int32_String_String_PlaySoundParams_Single_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundUpdateEventArgs>.NativeClassPtr, 100664668);
		// Clear is resolved on this class itself, so the invoke in Clear targets this type's
		// override rather than the base method.
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundUpdateEventArgs>.NativeClassPtr, 100664669);
	}
}
