/*
 * Lets managed code call a native IL2CPP multi-dictionary, which maps each key to a
 * GameFrameworkLinkedListRange of values. Each wrapped member follows the same steps. It takes the
 * native pointer behind the wrapper and calls il2cpp_runtime_invoke with a cached method-info
 * pointer. It then rethrows any native exception through Il2CppException.RaiseExceptionIfNecessary
 * and turns the returned pointer into a managed result. The static constructors resolve the class
 * closed over TKey and TValue and cache the field and method pointers, so they must finish before
 * any member runs. The nested Enumerator finds its class through the outer class pointer, and
 * m_LinkedList and m_Dictionary are read and written directly in native memory.
 */
using GameFramework;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using System;

namespace GameFramework;

/// <summary>
/// The wrapper holds only the pointer passed to its base constructor, and the dictionary and linked
/// list it uses live on the native side.
/// </summary>
public sealed class GameFrameworkMultiDictionary<TKey, TValue> : Il2CppSystem.Object
{
	/// <summary>
	/// Mirrors a native value type, so every native call passes il2cpp_object_unbox(this), the
	/// address of the value's data inside the boxed object, rather than the object header.
	/// </summary>
	public sealed class Enumerator : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Set once by the static constructor; the m_Enumerator getter adds the offset this
		/// resolves to to the boxed object's address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Enumerator;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Dictionary_2_TKey_GameFrameworkLinkedListRange_1_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_GameFrameworkLinkedListRange_1_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		public unsafe Dictionary<TKey, GameFrameworkLinkedListRange<TValue>>.Enumerator m_Enumerator
		{
			get
			{
				// Finds m_Enumerator in place by adding the field's offset to the address of the
				// boxed enumerator.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Enumerator));
				// Boxes the struct found at that address under the dictionary enumerator's class
				// and wraps the new box. Changes made through the returned value are not written
				// back into this field.
				return new Dictionary<TKey, GameFrameworkLinkedListRange<TValue>>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Dictionary<TKey, GameFrameworkLinkedListRange<TValue>>.Enumerator>.NativeClassPtr, intPtr));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<TKey, GameFrameworkLinkedListRange<TValue>> Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The getter takes no arguments, so a null pointer is passed as the argument
				// array.
				IntPtr* intPtr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_GameFrameworkLinkedListRange_1_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The pair comes back as a boxed value, and the wrapper is built around that box
				// pointer.
				return new Il2CppSystem.Collections.Generic.KeyValuePair<TKey, GameFrameworkLinkedListRange<TValue>>(obj);
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// A zero pointer from the native getter becomes null, and any other pointer is
				// mapped to a managed wrapper through Il2CppObjectPool.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					result = @object;
				}
				return result;
			}
		}

		static Enumerator()
		{
			// Builds the closed Enumerator class. It finds the open nested type under the outer
			// class pointer, makes a generic type from the IL2CPP classes of TKey and TValue, and
			// stores the resulting class pointer, which every later lookup and allocation in this
			// type relies on.
			Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameFrameworkMultiDictionary<TKey, TValue>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs native class initialization before any field or method of the class is looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
			NativeFieldInfoPtr_m_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "m_Enumerator");
			// Each method pointer is looked up on the closed class by its metadata token, not by
			// name.
			NativeMethodInfoPtr__ctor_Internal_Void_Dictionary_2_TKey_GameFrameworkLinkedListRange_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663643);
			NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_GameFrameworkLinkedListRange_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663644);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663645);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663646);
			NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663647);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663648);
		}

		[CallerCount(0)]
		public unsafe Enumerator(Dictionary<TKey, GameFrameworkLinkedListRange<TValue>> dictionary)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The only argument, the dictionary's native pointer, goes into a one-slot stack
			// array.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
			// The native constructor runs on the unboxed data of the object that this(...)
			// allocated, so the enumerator is set up in place inside that box.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Dictionary_2_TKey_GameFrameworkLinkedListRange_1_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result comes back boxed. Unboxing gives the address of the value inside the
			// box, which is read as a bool, so a finished enumeration reads false.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor. GetEnumerator
		/// uses this for the boxed enumerator it receives.
		/// </summary>
		public Enumerator(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native box of this class, but no native constructor runs, so m_Enumerator is
		/// not set up from any dictionary.
		/// </summary>
		public Enumerator()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Field-info pointer resolved by name in the static constructor; the m_LinkedList property
	/// adds the field's offset to the object's address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_LinkedList;

	private static readonly IntPtr NativeFieldInfoPtr_m_Dictionary;

	/// <summary>
	/// Method-info pointers resolved by token in the static constructor; the members below pass
	/// them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_GameFrameworkLinkedListRange_1_TValue_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_TKey_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Boolean_TKey_byref_GameFrameworkLinkedListRange_1_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_TKey_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_TKey_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAll_Public_Boolean_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_GameFrameworkLinkedListRange_1_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	public unsafe GameFrameworkLinkedList<TValue> m_LinkedList
	{
		get
		{
			// Address of the field inside the native object; the value stored there is itself a
			// pointer to the linked list.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LinkedList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameFrameworkLinkedList<TValue> result;
			// A zero pointer maps to null, and any other pointer gets its managed wrapper from
			// Il2CppObjectPool.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				GameFrameworkLinkedList<TValue> gameFrameworkLinkedList = Il2CppObjectPool.Get<GameFrameworkLinkedList<TValue>>(intPtr2);
				result = gameFrameworkLinkedList;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new pointer through the GC write barrier so the collector records the
			// reference; a plain memory write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LinkedList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<TKey, GameFrameworkLinkedListRange<TValue>> m_Dictionary
	{
		get
		{
			// Same read as m_LinkedList: object address plus field offset gives the slot that
			// holds the dictionary pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Dictionary));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Dictionary<TKey, GameFrameworkLinkedListRange<TValue>> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Dictionary<TKey, GameFrameworkLinkedListRange<TValue>> dictionary = Il2CppObjectPool.Get<Dictionary<TKey, GameFrameworkLinkedListRange<TValue>>>(intPtr2);
				result = dictionary;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as the m_LinkedList setter, since this field also
			// holds a managed reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Dictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Count
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// The count is computed by the native getter on the object itself, not unboxed,
			// because this class is a reference type; the int comes back boxed.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the int inside the box, which is read directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	static GameFrameworkMultiDictionary()
	{
		// Resolves GameFrameworkMultiDictionary`2 from GameFramework.dll and closes it over the
		// IL2CPP classes of TKey and TValue. It stores this class pointer first, because every
		// later lookup and every allocation depends on it.
		Il2CppClassPointerStore<GameFrameworkMultiDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework", "GameFrameworkMultiDictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		})).TypeHandle.value);
		// Native class initialization must run before the field and method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameFrameworkMultiDictionary<TKey, TValue>>.NativeClassPtr);
		// Field pointers are found by name, so the names must match the native fields exactly.
		NativeFieldInfoPtr_m_LinkedList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameFrameworkMultiDictionary<TKey, TValue>>.NativeClassPtr, "m_LinkedList");
		NativeFieldInfoPtr_m_Dictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameFrameworkMultiDictionary<TKey, TValue>>.NativeClassPtr, "m_Dictionary");
		// Method pointers are found by metadata token on the closed generic class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkMultiDictionary<TKey, TValue>>.NativeClassPtr, 100663630);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkMultiDictionary<TKey, TValue>>.NativeClassPtr, 100663631);
		NativeMethodInfoPtr_get_Item_Public_get_GameFrameworkLinkedListRange_1_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkMultiDictionary<TKey, TValue>>.NativeClassPtr, 100663632);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkMultiDictionary<TKey, TValue>>.NativeClassPtr, 100663633);
		NativeMethodInfoPtr_Contains_Public_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkMultiDictionary<TKey, TValue>>.NativeClassPtr, 100663634);
		NativeMethodInfoPtr_Contains_Public_Boolean_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkMultiDictionary<TKey, TValue>>.NativeClassPtr, 100663635);
		NativeMethodInfoPtr_TryGetValue_Public_Boolean_TKey_byref_GameFrameworkLinkedListRange_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkMultiDictionary<TKey, TValue>>.NativeClassPtr, 100663636);
		NativeMethodInfoPtr_Add_Public_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkMultiDictionary<TKey, TValue>>.NativeClassPtr, 100663637);
		NativeMethodInfoPtr_Remove_Public_Boolean_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkMultiDictionary<TKey, TValue>>.NativeClassPtr, 100663638);
		NativeMethodInfoPtr_RemoveAll_Public_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkMultiDictionary<TKey, TValue>>.NativeClassPtr, 100663639);
		NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkMultiDictionary<TKey, TValue>>.NativeClassPtr, 100663640);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_GameFrameworkLinkedListRange_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkMultiDictionary<TKey, TValue>>.NativeClassPtr, 100663641);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkMultiDictionary<TKey, TValue>>.NativeClassPtr, 100663642);
	}

	/// <summary>
	/// Allocates the native object through this(IntPtr), then invokes the native parameterless
	/// constructor on it; a native failure is rethrown out of this constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe GameFrameworkMultiDictionary()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameFrameworkMultiDictionary<TKey, TValue>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Clear()
	{
		// The discarded call checks the wrapper's pointer before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe Enumerator GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The enumerator is a value type, so the native call returns it boxed.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The wrapper keeps that box, so MoveNext and Current on the returned Enumerator act on
		// the same native data.
		return new Enumerator(obj);
	}

	/// <summary>
	/// Calls the native generic IEnumerator getter for key/range pairs. A zero result maps to null,
	/// and any other result gets a pooled wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, GameFrameworkLinkedListRange<TValue>>> Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_GameFrameworkLinkedListRange_1_TValue_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_GameFrameworkLinkedListRange_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, GameFrameworkLinkedListRange<TValue>>> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, GameFrameworkLinkedListRange<TValue>>> @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, GameFrameworkLinkedListRange<TValue>>>>(intPtr3);
			result = @object;
		}
		return result;
	}

	/// <summary>
	/// Calls the native non-generic IEnumerator getter and maps a zero pointer to null in the same
	/// way.
	/// </summary>
	[CallerCount(0)]
	public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		IEnumerator result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IEnumerator @object = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
			result = @object;
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native pointer without invoking any native constructor; Il2CppObjectPool
	/// and field getters rely on this path.
	/// </summary>
	public GameFrameworkMultiDictionary(IntPtr pointer)
		: base(pointer)
	{
	}
}
