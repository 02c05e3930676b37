/*
 * Wraps a native game-ending UI form so managed code can read and write its fields and call its
 * methods through the IL2CPP runtime. The static constructor resolves the native class once, along
 * with handles for four fields and seven methods; every member below depends on those handles.
 * Each property finds its field by adding the field's native offset to the object's address. Each
 * method packs its arguments into a pointer array, runs the native method with
 * il2cpp_runtime_invoke, and turns any native exception into a managed one.
 */
namespace UnityGameFramework.Scripts;

public class GameEndingForm : UGuiForm
{
	/// <summary>
	/// Native field handles, set once in the static constructor and used only to look up each
	/// field's byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_descText;
	private static readonly nint NativeFieldInfoPtr_exitEndBtn;
	private static readonly nint NativeFieldInfoPtr_gameEndingInfo;
	private static readonly nint NativeFieldInfoPtr_tweenText;
	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor; the suffix of
	/// each name gives visibility, return type and parameter types.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;
	private static readonly nint NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;
	private static readonly nint NativeMethodInfoPtr_OnExitGame_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;
	private static readonly nint NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__OnOpen_b__5_0_Private_Void_0;
	
	public unsafe TMPro.TextMeshProUGUI descText
	{
		get
		{
			// The field's address is the object's base address plus the field offset; with base B
			// and offset 24 the pointer is read from B+24.
			nint* ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descText));
			nint objectPointer = *ptr;
			TMPro.TextMeshProUGUI result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			if (objectPointer == 0)
			{
				result = null;
			}
			else
			{
				// Wraps the raw native pointer in the managed TextMeshProUGUI type so callers get
				// an ordinary object.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(objectPointer);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier rather than a raw
			// pointer write, so the collector records the new reference; the value uses the
			// converter without the NotNull check, so assigning null is allowed.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write layout as descText, applied to the exitEndBtn field's offset.
	/// </summary>
	public unsafe UnityEngine.UI.Button exitEndBtn
	{
		get
		{
			nint* ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitEndBtn));
			nint objectPointer = *ptr;
			UnityEngine.UI.Button result;
			if (objectPointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(objectPointer);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitEndBtn)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout, typed as the configuration record held in the native gameEndingInfo field.
	/// </summary>
	public unsafe cfg.baseConf.GameEndingInfo gameEndingInfo
	{
		get
		{
			nint* ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameEndingInfo));
			nint objectPointer = *ptr;
			cfg.baseConf.GameEndingInfo result;
			if (objectPointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.baseConf.GameEndingInfo>(objectPointer);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameEndingInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout for a DOTween tweener whose start value, end value and options are a string, a
	/// string and StringOptions.
	/// </summary>
	public unsafe DG.Tweening.Core.TweenerCore<string, string, DG.Tweening.Plugins.Options.StringOptions> tweenText
	{
		get
		{
			nint* ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenText));
			nint objectPointer = *ptr;
			DG.Tweening.Core.TweenerCore<string, string, DG.Tweening.Plugins.Options.StringOptions> result;
			if (objectPointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DG.Tweening.Core.TweenerCore<string, string, DG.Tweening.Plugins.Options.StringOptions>>(objectPointer);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The class pointer must be stored and the class initialised first, because every field and
	/// method lookup below takes NativeClassPtr as its input.
	/// </summary>
	static GameEndingForm()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GameEndingForm>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "GameEndingForm");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameEndingForm>.NativeClassPtr);
		// Fields are found by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_descText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameEndingForm>.NativeClassPtr, "descText");
		NativeFieldInfoPtr_exitEndBtn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameEndingForm>.NativeClassPtr, "exitEndBtn");
		NativeFieldInfoPtr_gameEndingInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameEndingForm>.NativeClassPtr, "gameEndingInfo");
		NativeFieldInfoPtr_tweenText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameEndingForm>.NativeClassPtr, "tweenText");
		// Methods are found by metadata token instead of by name; each token is tied to one
		// specific method.
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameEndingForm>.NativeClassPtr, 100676152);
		NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameEndingForm>.NativeClassPtr, 100676153);
		NativeMethodInfoPtr_OnExitGame_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameEndingForm>.NativeClassPtr, 100676154);
		NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameEndingForm>.NativeClassPtr, 100676155);
		NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameEndingForm>.NativeClassPtr, 100676156);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameEndingForm>.NativeClassPtr, 100676157);
		NativeMethodInfoPtr__OnOpen_b__5_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameEndingForm>.NativeClassPtr, 100676158);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating or constructing
	/// anything.
	/// </summary>
	public GameEndingForm(nint pointer)
		: base(pointer)
	{
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114248, XrefRangeEnd = 114263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInit(Il2CppSystem.Object userData)
	{
		// The result is discarded; the call is made only for the check it runs on this wrapper
		// before invoking.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc_ptr;
		// A one-slot argument array on the stack holds the native pointer for userData, matching
		// the method's single parameter.
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
		// il2cpp_object_get_virtual_method resolves the override for the object's actual runtime
		// class, so a subclass's OnInit runs instead of this class's.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_ptr);
		// exc_ptr is nonzero only if the native method threw; in that case it is rethrown here as
		// a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114263, XrefRangeEnd = 114303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnOpen(Il2CppSystem.Object userData)
	{
		// OnOpen follows the same path as OnInit: a one-argument array, virtual resolution, then
		// an exception check.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc_ptr;
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114303, XrefRangeEnd = 114326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnExitGame()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc_ptr;
		// Called directly through its handle with no virtual lookup, and null is passed as the
		// argument array because the method has no parameters.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExitGame_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114335, XrefRangeEnd = 114337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerClick(UnityEngine.EventSystems.PointerEventData eventData)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc_ptr;
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Invoked directly through the stored handle rather than by virtual lookup, so the
		// implementation behind this handle runs even for subclasses.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(29)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 112373, RefRangeEnd = 112402, XrefRangeStart = 112373, XrefRangeEnd = 112402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameEndingForm()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameEndingForm>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object with
		// il2cpp_object_new and wrapped it; the native constructor must run afterward, on that
		// allocated object.
		nint exc_ptr;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114337, XrefRangeEnd = 114338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnOpen_b__5_0()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc_ptr;
		// Calls the native method directly with no arguments and rethrows any exception it raises,
		// the same way OnExitGame does.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnOpen_b__5_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}
}
