/*
 * Wraps a native game class so managed code can reach its fields and methods through the IL2CPP
 * runtime API; the class drives an NPC talk tip built from a text label, a canvas group, a DOTween
 * sequence and a linked entity logic. Static constructors resolve the native class, its field
 * handles by name and its method handles by metadata token. Instance properties then read and
 * write at each field's offset inside the native object, and the methods pass their arguments to
 * il2cpp_runtime_invoke. Native exceptions are rethrown as managed ones after each call. The three
 * nested classes use the same pattern for their native nested types, which are looked up under the
 * outer class pointer.
 */
using System;
using DG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

namespace UnityGameFramework.Scripts;

/// <summary>
/// Proxy whose managed fields hold no game state; every property and method reads or changes the
/// native object behind the inherited pointer. It is built either with a fresh native object from
/// the parameterless constructor or around an existing pointer.
/// </summary>
public class NpcTalkTipsEntityLogic : EntityLogicWithData
{
	/// <summary>
	/// Field handle, set once by the static constructor from the native field name. Each property
	/// below asks the runtime for the handle's byte offset on every access instead of caching that
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_heightY;

	private static readonly IntPtr NativeFieldInfoPtr_canvasShowControl;

	private static readonly IntPtr NativeFieldInfoPtr_showText;

	private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr_sequence;

	private static readonly IntPtr NativeFieldInfoPtr_baseEntityLogic;

	private static readonly IntPtr NativeFieldInfoPtr_npcTalkTipsEntityData;

	private static readonly IntPtr NativeFieldInfoPtr_talkSoundId;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, so each one stays tied to
	/// one exact native method even where names repeat.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterEntityLogic_Public_Void_BaseEntityLogic_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterEntityLogic_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for the native nested type "&lt;&gt;c". It exposes two static native fields, a
	/// constructor and one parameterless method that runs native code.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UnityGameFramework.Scripts.NpcTalkTipsEntityLogic+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterEntityLogic_b__12_0_Internal_Void_0;

		/// <summary>
		/// Static field access goes through il2cpp_field_static_get_value into a local
		/// pointer-sized slot, because static fields have no instance to offset from.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr obj = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &obj);
				IntPtr val = obj;
				// A zero pointer means the native field holds nothing, so null is returned rather
				// than a wrapper around address zero.
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c>(val);
			}
			set
			{
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
				// clears the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Holds a DOTween TweenCallback in a native static field, with the same zero-to-null rule
		/// as the getter above.
		/// </summary>
		public static unsafe TweenCallback __9__12_0
		{
			get
			{
				IntPtr obj = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &obj);
				IntPtr val = obj;
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TweenCallback>(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The order matters: the nested class pointer must be stored and its class initialised
		/// before any field or method lookup, since each lookup takes that pointer. The nested
		/// lookup also needs the outer class pointer to be set already.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NpcTalkTipsEntityLogic>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673100);
			NativeMethodInfoPtr__RegisterEntityLogic_b__12_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673101);
		}

		/// <summary>
		/// The chained constructor allocates the native object first, so the wrapper already holds
		/// a valid pointer when the native constructor runs below.
		/// </summary>
		[CallerCount(1774)]
		[CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// The native constructor takes no arguments, so null is passed as the argument array;
			// any exception it raises comes back through the out parameter.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(9128)]
		[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315)]
		public unsafe void _RegisterEntityLogic_b__12_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterEntityLogic_b__12_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the pool calls
		/// this when a getter returns a new pointer.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for the native nested type "&lt;&gt;c__DisplayClass12_0". It carries a reference back
	/// to an NpcTalkTipsEntityLogic, a TalkRecipe and a TweenCallback, and has two native methods
	/// tied to registration.
	/// </summary>
	[ObfuscatedName("UnityGameFramework.Scripts.NpcTalkTipsEntityLogic+<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_recipe;

		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterEntityLogic_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterEntityLogic_b__1_Internal_Void_0;

		public unsafe NpcTalkTipsEntityLogic __4__this
		{
			get
			{
				// Instance fields live at the object pointer plus the field's offset, which the
				// runtime reports as counted from the start of the native object.
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<NpcTalkTipsEntityLogic>(val);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
				// raw store, so the native garbage collector records the new reference and does
				// not free the target while it is still in use.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// TalkRecipe reference held by this object. A zero pointer reads back as null, and writing
		/// null stores zero.
		/// </summary>
		public unsafe cfg.npc.TalkRecipe recipe
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recipe));
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<cfg.npc.TalkRecipe>(val);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recipe), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Cached TweenCallback stored on the instance, unlike the static callback slot in __c.
		/// </summary>
		public unsafe TweenCallback __9__3
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3));
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TweenCallback>(val);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same setup order as the other nested proxy: store and initialise the class pointer, then
		/// resolve three fields by name and three methods by token.
		/// </summary>
		static __c__DisplayClass12_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NpcTalkTipsEntityLogic>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_recipe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "recipe");
			NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<>9__3");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100673094);
			NativeMethodInfoPtr__RegisterEntityLogic_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100673095);
			NativeMethodInfoPtr__RegisterEntityLogic_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100673096);
		}

		[CallerCount(1774)]
		[CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148)]
		public unsafe __c__DisplayClass12_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// Runs the native parameterless constructor on the object that the chained constructor
			// just allocated; a failure there is rethrown before the constructor returns.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84463, XrefRangeEnd = 84465)]
		public unsafe void _RegisterEntityLogic_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterEntityLogic_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84465, XrefRangeEnd = 84556)]
		public unsafe void _RegisterEntityLogic_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterEntityLogic_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass12_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for the native nested type "&lt;&gt;c__DisplayClass12_1". It pairs one TalkInfo item
	/// with a link to a __c__DisplayClass12_0 instance.
	/// </summary>
	[ObfuscatedName("UnityGameFramework.Scripts.NpcTalkTipsEntityLogic+<>c__DisplayClass12_1")]
	public sealed class __c__DisplayClass12_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterEntityLogic_b__2_Internal_Void_0;

		/// <summary>
		/// TalkInfo reference stored on this object, read and written with the same null and
		/// write-barrier rules as the other reference fields.
		/// </summary>
		public unsafe cfg.npc.TalkInfo item
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<cfg.npc.TalkInfo>(val);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The property name differs from the native field it maps to, "CS$&lt;&gt;8__locals1", so
		/// a search for the native name will not find this property.
		/// </summary>
		public unsafe __c__DisplayClass12_0 field_Public___c__DisplayClass12_0_0
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0));
				if (val == IntPtr.Zero)
				{
					return null;
				}
				// The pointer is returned wrapped as __c__DisplayClass12_0, which gives access to
				// that object's recipe and its callback.
				return Il2CppObjectPool.Get<__c__DisplayClass12_0>(val);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Resolves the class under the outer class pointer, initialises it, then looks up the two
		/// fields by name and the two methods by token.
		/// </summary>
		static __c__DisplayClass12_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NpcTalkTipsEntityLogic>.NativeClassPtr, "<>c__DisplayClass12_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr);
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr, "item");
			NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr, 100673097);
			NativeMethodInfoPtr__RegisterEntityLogic_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr, 100673098);
		}

		[CallerCount(1774)]
		[CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148)]
		public unsafe __c__DisplayClass12_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84556, XrefRangeEnd = 84570)]
		public unsafe void _RegisterEntityLogic_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterEntityLogic_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass12_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Loads the outer class by assembly, namespace and name, runs its native class initialiser,
	/// then resolves eight fields and seven methods. Every property and method below depends on
	/// these handles, so this must finish before any member is used.
	/// </summary>
	static NpcTalkTipsEntityLogic()
	{
		Il2CppClassPointerStore<NpcTalkTipsEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "NpcTalkTipsEntityLogic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcTalkTipsEntityLogic>.NativeClassPtr);
		NativeFieldInfoPtr_heightY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkTipsEntityLogic>.NativeClassPtr, "heightY");
		NativeFieldInfoPtr_canvasShowControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkTipsEntityLogic>.NativeClassPtr, "canvasShowControl");
		NativeFieldInfoPtr_showText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkTipsEntityLogic>.NativeClassPtr, "showText");
		NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkTipsEntityLogic>.NativeClassPtr, "canvasGroup");
		NativeFieldInfoPtr_sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkTipsEntityLogic>.NativeClassPtr, "sequence");
		NativeFieldInfoPtr_baseEntityLogic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkTipsEntityLogic>.NativeClassPtr, "baseEntityLogic");
		NativeFieldInfoPtr_npcTalkTipsEntityData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkTipsEntityLogic>.NativeClassPtr, "npcTalkTipsEntityData");
		NativeFieldInfoPtr_talkSoundId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkTipsEntityLogic>.NativeClassPtr, "talkSoundId");
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcTalkTipsEntityLogic>.NativeClassPtr, 100673087);
		NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcTalkTipsEntityLogic>.NativeClassPtr, 100673088);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcTalkTipsEntityLogic>.NativeClassPtr, 100673089);
		NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcTalkTipsEntityLogic>.NativeClassPtr, 100673090);
		NativeMethodInfoPtr_RegisterEntityLogic_Public_Void_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcTalkTipsEntityLogic>.NativeClassPtr, 100673091);
		NativeMethodInfoPtr_UnregisterEntityLogic_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcTalkTipsEntityLogic>.NativeClassPtr, 100673092);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcTalkTipsEntityLogic>.NativeClassPtr, 100673093);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running the native constructor;
	/// Il2CppObjectPool.Get uses this for pointers read from fields.
	/// </summary>
	public NpcTalkTipsEntityLogic(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84570, XrefRangeEnd = 84589)]
	public unsafe override void OnInit(Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		// One pointer-sized slot holds the userData argument; a null userData is sent as a zero
		// pointer, not rejected.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)userData);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84589, XrefRangeEnd = 84623)]
	public unsafe override void OnShow(Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)userData);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 84717, RefRangeEnd = 84718, XrefRangeStart = 84637, XrefRangeEnd = 84717)]
	public unsafe void RegisterEntityLogic(BaseEntityLogic entityLogic)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)entityLogic);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterEntityLogic_Public_Void_BaseEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exception);
		// Checks the out exception pointer and throws a managed exception if the native call
		// raised one, so callers see native failures as normal exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 84731, RefRangeEnd = 84732, XrefRangeStart = 84718, XrefRangeEnd = 84731)]
	public unsafe void UnregisterEntityLogic()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterEntityLogic_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 52518, RefRangeEnd = 52532, XrefRangeStart = 52518, XrefRangeEnd = 52532)]
	public unsafe NpcTalkTipsEntityLogic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcTalkTipsEntityLogic>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Value-type field read and written directly at its offset, with no pool lookup or write
	/// barrier because a float holds no reference.
	/// </summary>
	public unsafe float heightY
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return *(float*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightY));
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(float*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightY)) = value;
		}
	}

	/// <summary>
	/// Reference to a CanvasShowControl component; the getter maps a zero pointer to null and the
	/// setter goes through the write barrier.
	/// </summary>
	public unsafe CanvasShowControl canvasShowControl
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasShowControl));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CanvasShowControl>(val);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasShowControl), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// TextMeshPro UI text component held by the native object, read and written under the same
	/// null and write-barrier rules.
	/// </summary>
	public unsafe TextMeshProUGUI showText
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showText));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextMeshProUGUI>(val);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showText), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Unity CanvasGroup held by the native object; the getter returns null when the native field
	/// is zero.
	/// </summary>
	public unsafe CanvasGroup canvasGroup
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CanvasGroup>(val);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// DOTween Sequence held by the native object. A zero field reads as null, so callers should
	/// check for null before using it.
	/// </summary>
	public unsafe Sequence sequence
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequence));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Sequence>(val);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequence), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Entity logic reference stored in the native object; wrapper code here only reads or writes
	/// the field.
	/// </summary>
	public unsafe BaseEntityLogic baseEntityLogic
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseEntityLogic));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BaseEntityLogic>(val);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseEntityLogic), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Typed data object for this entity, read and written through the same offset, null and
	/// write-barrier path as the other references.
	/// </summary>
	public unsafe NpcTalkTipsEntityData npcTalkTipsEntityData
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcTalkTipsEntityData));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<NpcTalkTipsEntityData>(val);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcTalkTipsEntityData), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Integer field stored inline at its offset; like heightY, it is a plain memory read and write
	/// with no pooling.
	/// </summary>
	public unsafe int talkSoundId
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return *(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkSoundId));
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkSoundId)) = value;
		}
	}
}
