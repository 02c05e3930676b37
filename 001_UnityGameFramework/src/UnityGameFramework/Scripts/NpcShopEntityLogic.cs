/*
 * Exposes a native IL2CPP shop NPC object to managed code through a wrapper that holds only a
 * pointer to it. The static constructor looks up the native class, its two fields and its methods
 * once. The property accessors then read and write those fields at their runtime offsets, and each
 * method packs its arguments into a pointer array and runs the native method through
 * il2cpp_runtime_invoke. The nested type gives the same access to the state of
 * CreateEffectShopForm's async state machine, whose fields and MoveNext/SetStateMachine calls
 * drive that method across its awaits.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.Linq;
using DG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using GameFramework.Entity;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts;

public class NpcShopEntityLogic : NpcSystemEntityLogic
{
	/// <summary>
	/// Handles resolved once in the static constructor. Each one must be set before any accessor or
	/// method below uses it, and C# guarantees this by running the static constructor before the
	/// first member access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shopPosTF;

	private static readonly IntPtr NativeFieldInfoPtr_npcShopEntityData;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEffectShopForm_Private_UniTaskVoid_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeRecordData_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateEffectShopForm_b__5_0_Private_Boolean_0;

	public unsafe Transform shopPosTF
	{
		get
		{
			// Address of the native field is the object's base pointer plus the field offset,
			// which the runtime reports from the handle. Nothing here hard-codes a layout, so a
			// change in the native class layout is absorbed here.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopPosTF);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero native pointer maps to null; any other value goes through Il2CppObjectPool to
			// get a managed wrapper of the stated type.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr nativeIl2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field rather than by a raw
			// pointer write, so that the native garbage collector records the new reference held
			// by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeIl2CppObject, nativeIl2CppObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopPosTF), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NpcShopEntityData npcShopEntityData
	{
		get
		{
			// Same offset-and-dereference pattern as shopPosTF, applied to the npcShopEntityData
			// field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcShopEntityData);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NpcShopEntityData>(intPtr2);
		}
		set
		{
			IntPtr nativeIl2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored with a write barrier for the same reason as the shopPosTF setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeIl2CppObject, nativeIl2CppObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcShopEntityData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static NpcShopEntityLogic()
	{
		// The class is found by assembly, namespace and name, and its pointer is stored first
		// because every later lookup in this constructor takes it as input.
		Il2CppClassPointerStore<NpcShopEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "NpcShopEntityLogic");
		// Runs the native class initialization before any field or method handle is fetched, so
		// static state on the native side exists before it can be reached through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcShopEntityLogic>.NativeClassPtr);
		NativeFieldInfoPtr_shopPosTF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcShopEntityLogic>.NativeClassPtr, "shopPosTF");
		NativeFieldInfoPtr_npcShopEntityData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcShopEntityLogic>.NativeClassPtr, "npcShopEntityData");
		// Methods are found by metadata token rather than by name. Each token must match the
		// method in the loaded native assembly, or the handle points at the wrong method.
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcShopEntityLogic>.NativeClassPtr, 100671541);
		NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcShopEntityLogic>.NativeClassPtr, 100671542);
		NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcShopEntityLogic>.NativeClassPtr, 100671543);
		NativeMethodInfoPtr_CreateEffectShopForm_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcShopEntityLogic>.NativeClassPtr, 100671544);
		NativeMethodInfoPtr_DeserializeRecordData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcShopEntityLogic>.NativeClassPtr, 100671545);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcShopEntityLogic>.NativeClassPtr, 100671546);
		NativeMethodInfoPtr__CreateEffectShopForm_b__5_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcShopEntityLogic>.NativeClassPtr, 100671547);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67386, XrefRangeEnd = 67394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnInit(Il2CppSystem.Object userData)
	{
		// Checks up front that this wrapper is backed by a native object, before any argument is
		// marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot stack array holds the native pointer of userData, the sole argument, in the
		// form il2cpp_runtime_invoke expects.
		void** intPtr2 = stackalloc void*[1];
		intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(userData);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual
		// runtime class, so a native subclass override of OnInit runs instead of this class's
		// version. Any native exception comes back through the out argument.
		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Turns a non-zero native exception pointer into a managed exception, so callers see
		// native failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67394, XrefRangeEnd = 67415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnShow(Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(userData);
		// Marshalling and virtual dispatch work exactly as in OnInit, with the OnShow handle.
		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67418, XrefRangeEnd = 67423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UniTaskVoid CreateEffectShopForm()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// This method is private on the native side, so it is invoked directly by its handle with
		// no virtual lookup. The null argument array matches its empty parameter list.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEffectShopForm_Private_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the UniTaskVoid struct boxed; unboxing yields a pointer to its data,
		// which is dereferenced to hand back a value.
		return *(UniTaskVoid*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67423, XrefRangeEnd = 67427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void DeserializeRecordData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Resolved virtually like OnInit, but with no arguments, so a null argument array is
		// passed.
		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeserializeRecordData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NpcShopEntityLogic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcShopEntityLogic>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67427, XrefRangeEnd = 67428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool _CreateEffectShopForm_b__5_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Invoked directly by handle with no arguments. The boxed bool result is unboxed and read
		// in the same way as CreateEffectShopForm's return value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateEffectShopForm_b__5_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps an already existing native object. It allocates nothing and runs no native
	/// constructor, so the pointer must refer to a live instance of this class.
	/// </summary>
	public NpcShopEntityLogic(IntPtr pointer)
		: base(pointer)
	{
	}

	[ObfuscatedName("UnityGameFramework.Scripts.NpcShopEntityLogic+<CreateEffectShopForm>d__5")]
	public sealed class _CreateEffectShopForm_d__5 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__entityLogicWithData_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// The state is a plain int, so it is read and written directly at its offset with
				// no write barrier, since no reference is stored.
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr2;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				// The builder is a struct field with no setter. The getter boxes the bytes at the
				// field's address into a native object of the builder's class and wraps that box.
				return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe NpcShopEntityLogic __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NpcShopEntityLogic>(intPtr2);
			}
			set
			{
				IntPtr nativeIl2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// References held by the state machine are stored with a write barrier, as in the
				// outer class.
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeIl2CppObject, nativeIl2CppObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe EntityLogicWithData _entityLogicWithData_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entityLogicWithData_5__2);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityLogicWithData>(intPtr2);
			}
			set
			{
				IntPtr nativeIl2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeIl2CppObject, nativeIl2CppObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entityLogicWithData_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Cysharp.Threading.Tasks.UniTask<EntityLogicWithData>.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				// The two awaiter fields are read the same way as the builder: the struct at the
				// offset is boxed with its own class pointer and wrapped.
				return new Cysharp.Threading.Tasks.UniTask<EntityLogicWithData>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask<EntityLogicWithData>.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
				return new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		static _CreateEffectShopForm_d__5()
		{
			// The nested type is looked up through the outer class pointer, which the outer static
			// constructor sets. That pointer must therefore be in place before this runs.
			Il2CppClassPointerStore<NpcShopEntityLogic._CreateEffectShopForm_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NpcShopEntityLogic>.NativeClassPtr, "<CreateEffectShopForm>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcShopEntityLogic._CreateEffectShopForm_d__5>.NativeClassPtr);
			// Field lookups use the native field names as strings, and these differ from the
			// managed property names above.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcShopEntityLogic._CreateEffectShopForm_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcShopEntityLogic._CreateEffectShopForm_d__5>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcShopEntityLogic._CreateEffectShopForm_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__entityLogicWithData_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcShopEntityLogic._CreateEffectShopForm_d__5>.NativeClassPtr, "<entityLogicWithData>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcShopEntityLogic._CreateEffectShopForm_d__5>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcShopEntityLogic._CreateEffectShopForm_d__5>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcShopEntityLogic._CreateEffectShopForm_d__5>.NativeClassPtr, 100671548);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcShopEntityLogic._CreateEffectShopForm_d__5>.NativeClassPtr, 100671549);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67344, XrefRangeEnd = 67386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Value-type instance methods take a pointer to the struct's data rather than to its
			// box, so the boxed object is unboxed before being passed as the target.
			IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Same unboxed target as MoveNext, with the state machine's native pointer as the
			// single argument.
			IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public _CreateEffectShopForm_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		public _CreateEffectShopForm_d__5()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcShopEntityLogic._CreateEffectShopForm_d__5>.NativeClassPtr))
		{
		}
	}
}
