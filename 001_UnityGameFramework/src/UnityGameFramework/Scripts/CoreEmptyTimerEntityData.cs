/*
 * Wraps an object of the runtime's CoreEmptyTimerEntityData class so managed code can read its
 * timer status, recipe id, form serial id and count time, and can call its IsTimer and Clear
 * methods. The static constructor finds the native class, runs its class initializer and resolves
 * every field and method handle once, and all members then share these handles. Getters and
 * methods call into the runtime through il2cpp_runtime_invoke, raise any native exception as a
 * managed one and unbox value results. The backing-field properties skip the native accessors and
 * read or write the object's memory at the field's offset.
 */
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts;

public class CoreEmptyTimerEntityData : BaseEntityData
{
	/// <summary>
	/// Field handles, resolved once in the static constructor and used only to look up byte offsets
	/// for the backing-field properties below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__TimerStatus_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__RecipeId_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__FormSerialId_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__CountTime_k__BackingField;
	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke; the four getter, constructor, IsTimer and
	/// Clear handles are used in this class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_TimerStatus_Public_get_BaseTimerStatus_0;
	private static readonly nint NativeMethodInfoPtr_set_TimerStatus_Public_set_Void_BaseTimerStatus_0;
	private static readonly nint NativeMethodInfoPtr_get_RecipeId_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_RecipeId_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_FormSerialId_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_FormSerialId_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_CountTime_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_set_CountTime_Public_set_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_IsTimer_Public_Virtual_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	/// <summary>
	/// The runtime runs this once, before any member of the class is first used, so every handle
	/// below is set before any getter, method or constructor needs it.
	/// </summary>
	static CoreEmptyTimerEntityData()
	{
		// The class pointer lives in a store keyed by the managed type, and the parameterless
		// constructor reads it back from there to allocate new native objects.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreEmptyTimerEntityData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(
			"Assembly-CSharp.dll",
			"UnityGameFramework.Scripts",
			"CoreEmptyTimerEntityData");
		// Runs the native class's static initializer before its fields and methods are looked up
		// or called.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreEmptyTimerEntityData>.NativeClassPtr);
		// Fields are found by the names of the auto-property backing fields, so a renamed native
		// property would leave this lookup without a match.
		NativeFieldInfoPtr__TimerStatus_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreEmptyTimerEntityData>.NativeClassPtr, "<TimerStatus>k__BackingField");
		NativeFieldInfoPtr__RecipeId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreEmptyTimerEntityData>.NativeClassPtr, "<RecipeId>k__BackingField");
		NativeFieldInfoPtr__FormSerialId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreEmptyTimerEntityData>.NativeClassPtr, "<FormSerialId>k__BackingField");
		NativeFieldInfoPtr__CountTime_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreEmptyTimerEntityData>.NativeClassPtr, "<CountTime>k__BackingField");
		// Methods are resolved by token, not name; each token is paired with exactly one handle,
		// so swapping two of them would call the wrong native method.
		NativeMethodInfoPtr_get_TimerStatus_Public_get_BaseTimerStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreEmptyTimerEntityData>.NativeClassPtr, 100670562);
		NativeMethodInfoPtr_set_TimerStatus_Public_set_Void_BaseTimerStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreEmptyTimerEntityData>.NativeClassPtr, 100670563);
		NativeMethodInfoPtr_get_RecipeId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreEmptyTimerEntityData>.NativeClassPtr, 100670564);
		NativeMethodInfoPtr_set_RecipeId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreEmptyTimerEntityData>.NativeClassPtr, 100670565);
		NativeMethodInfoPtr_get_FormSerialId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreEmptyTimerEntityData>.NativeClassPtr, 100670566);
		NativeMethodInfoPtr_set_FormSerialId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreEmptyTimerEntityData>.NativeClassPtr, 100670567);
		NativeMethodInfoPtr_get_CountTime_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreEmptyTimerEntityData>.NativeClassPtr, 100670568);
		NativeMethodInfoPtr_set_CountTime_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreEmptyTimerEntityData>.NativeClassPtr, 100670569);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreEmptyTimerEntityData>.NativeClassPtr, 100670570);
		NativeMethodInfoPtr_IsTimer_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreEmptyTimerEntityData>.NativeClassPtr, 100670571);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreEmptyTimerEntityData>.NativeClassPtr, 100670572);
	}

	public unsafe BaseTimerStatus TimerStatus {
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get {
			// Its result is discarded; the call only serves as a null check that throws before
			// invoking if the wrapper holds no native object.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A direct call on the resolved getter with no argument array, since the getter takes
			// no parameters; any native exception comes back through the out value.
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimerStatus_Public_get_BaseTimerStatus_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
			// Raises the native exception, if any, as a managed exception so the unbox below never
			// runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// The runtime returns value-type results boxed, so the box is unboxed to a raw pointer
			// and read as the enum.
			return *(BaseTimerStatus*) (IL2CPP.il2cpp_object_unbox(result));
		}
	}

	public unsafe int RecipeId {
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same invoke, check and unbox pattern as TimerStatus, reading a 32-bit integer.
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecipeId_Public_get_Int32_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(int*) (IL2CPP.il2cpp_object_unbox(result));
		}
	}

	public unsafe int FormSerialId {
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same pattern again, for the form serial id.
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FormSerialId_Public_get_Int32_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(int*) (IL2CPP.il2cpp_object_unbox(result));
		}
	}

	public unsafe float CountTime {
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same pattern, reading the result as a 32-bit float.
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CountTime_Public_get_Single_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(float*) (IL2CPP.il2cpp_object_unbox(result));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CoreEmptyTimerEntityData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoreEmptyTimerEntityData>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(11)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 51723, RefRangeEnd = 51734, XrefRangeStart = 51723, XrefRangeEnd = 51734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool IsTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the override for this object's actual native class before invoking, so a native
		// subclass's IsTimer runs instead of this class's own.
		var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsTimer_Public_Virtual_Boolean_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// The boxed native bool is unboxed and read directly, as in the property getters.
		return *(bool*) (IL2CPP.il2cpp_object_unbox(result));
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Wraps a native object that already exists; unlike the parameterless constructor it neither
	/// allocates nor runs the native constructor.
	/// </summary>
	public CoreEmptyTimerEntityData(nint pointer) : base(pointer)
	{
	}

	public unsafe BaseTimerStatus _TimerStatus_k__BackingField {
		// The address is the object pointer plus the field's offset, looked up on every access;
		// writes land in the object's memory directly and skip any logic in the native setter.
		get => *(BaseTimerStatus*)(((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimerStatus_k__BackingField));
		set => *(BaseTimerStatus*)(((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimerStatus_k__BackingField)) = value;
	}

	public unsafe int _RecipeId_k__BackingField {
		// Same offset-based access as the timer status field, for a 32-bit integer.
		get => *(int*)(((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RecipeId_k__BackingField));
		set => *(int*)(((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RecipeId_k__BackingField)) = value;
	}

	public unsafe int _FormSerialId_k__BackingField {
		// Same offset-based access, for the form serial id.
		get => *(int*)(((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormSerialId_k__BackingField));
		set => *(int*)(((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormSerialId_k__BackingField)) = value;
	}

	public unsafe float _CountTime_k__BackingField {
		// Same offset-based access, reading and writing a 32-bit float.
		get => *(float*)(((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CountTime_k__BackingField));
		set => *(float*)(((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CountTime_k__BackingField)) = value;
	}
}
