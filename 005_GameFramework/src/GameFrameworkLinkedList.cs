/*
 * Exposes a linked-list object that lives in the IL2CPP runtime to managed code, keeping no list
 * data on the managed side: every member forwards to the native object. The static constructor
 * closes the native generic class over T, initialises it, and caches its field and method handles
 * in static readonly fields. Each property or method passes the wrapped object pointer and an
 * optional stack-allocated argument block to il2cpp_runtime_invoke, rethrows any native exception,
 * then turns the returned pointer into a wrapper, null or unboxed value. The nested Enumerator
 * does the same for the native struct enumerator, invoking its methods on the unboxed data inside
 * its box. Because handles are cached per closed type, every member depends on the static
 * constructor having run first, which C# guarantees before the first instance or static member
 * access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameFramework
{
	/// <summary>
	/// Holds no list state itself; its identity is the native pointer kept by the
	/// Il2CppSystem.Object base, so two proxies built from the same pointer operate on the same
	/// native list.
	/// </summary>
	public sealed class GameFrameworkLinkedList<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Must finish before anything else on this closed type: it publishes the class pointer
		/// that both constructors, Il2CppObjectPool and the nested Enumerator read, then fills
		/// every handle field below.
		/// </summary>
		static GameFrameworkLinkedList()
		{
			// The `1 suffix is the standard CLR name for a generic type with one type parameter;
			// this open definition cannot be instantiated until it is closed below.
			Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework", "GameFrameworkLinkedList`1")));
			// T's native class is taken from its own pointer store, so T has to be a type the
			// IL2CPP runtime already knows.
			Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			// MakeGenericType takes a native Type array, hence the one-element managed array
			// wrapped in an Il2CppReferenceArray.
			Il2CppSystem.Type constructedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
			// The closed type's handle is turned back into a class pointer and stored per T, so a
			// list of one element type never shares handles with a list of another.
			Il2CppClassPointerStore<GameFrameworkLinkedList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
			// The native class initialiser runs before any lookup or invoke, so native static
			// state exists before the first method call on this class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameFrameworkLinkedList<T>>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<GameFrameworkLinkedList<T>>.NativeClassPtr;
			// Field handles are found by name; the matching properties read the field offset from
			// them on every access rather than caching it.
			NativeFieldInfoPtr_m_LinkedList = IL2CPP.GetIl2CppField(classPtr, "m_LinkedList");
			NativeFieldInfoPtr_m_CachedNodes = IL2CPP.GetIl2CppField(classPtr, "m_CachedNodes");
			// Methods are resolved by metadata token on the closed class, giving handles specific
			// to this T; the long field names encode visibility, return type and parameter types,
			// which is what separates overloads such as the two AddAfter forms.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663572);
			NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663573);
			NativeMethodInfoPtr_get_CachedNodeCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663574);
			NativeMethodInfoPtr_get_First_Public_get_LinkedListNode_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663575);
			NativeMethodInfoPtr_get_Last_Public_get_LinkedListNode_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663576);
			NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663577);
			NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663578);
			NativeMethodInfoPtr_get_IsSynchronized_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663579);
			NativeMethodInfoPtr_AddAfter_Public_LinkedListNode_1_T_LinkedListNode_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663580);
			NativeMethodInfoPtr_AddAfter_Public_Void_LinkedListNode_1_T_LinkedListNode_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663581);
			NativeMethodInfoPtr_AddBefore_Public_LinkedListNode_1_T_LinkedListNode_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663582);
			NativeMethodInfoPtr_AddBefore_Public_Void_LinkedListNode_1_T_LinkedListNode_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663583);
			NativeMethodInfoPtr_AddFirst_Public_LinkedListNode_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663584);
			NativeMethodInfoPtr_AddFirst_Public_Void_LinkedListNode_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663585);
			NativeMethodInfoPtr_AddLast_Public_LinkedListNode_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663586);
			NativeMethodInfoPtr_AddLast_Public_Void_LinkedListNode_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663587);
			NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663588);
			NativeMethodInfoPtr_ClearCachedNodes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663589);
			NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663590);
			NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663591);
			NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663592);
			NativeMethodInfoPtr_Find_Public_LinkedListNode_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663593);
			NativeMethodInfoPtr_FindLast_Public_LinkedListNode_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663594);
			NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663595);
			NativeMethodInfoPtr_Remove_Public_Void_LinkedListNode_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663596);
			NativeMethodInfoPtr_RemoveFirst_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663597);
			NativeMethodInfoPtr_RemoveLast_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663598);
			NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663599);
			NativeMethodInfoPtr_AcquireNode_Private_LinkedListNode_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663600);
			NativeMethodInfoPtr_ReleaseNode_Private_Void_LinkedListNode_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663601);
			NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Add_Private_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663602);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663603);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663604);
		}

		/// <summary>
		/// Forwards to the native Count getter with no arguments, so the argument block is null.
		/// </summary>
		public unsafe int Count
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameFrameworkLinkedList<T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// A non-zero exception pointer is rethrown here as a managed exception, so the
				// unbox on the next line never runs after a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The int comes back boxed: the box is unboxed to its data address, which is read
				// as an int.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same invoke, check and unbox path as Count, using the non-virtual native getter.
		/// </summary>
		public unsafe int CachedNodeCount
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameFrameworkLinkedList<T>.NativeMethodInfoPtr_get_CachedNodeCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// A zero result maps to null; any other pointer is handed to Il2CppObjectPool.Get, which
		/// supplies a managed wrapper for that native node.
		/// </summary>
		public unsafe LinkedListNode<T> First
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameFrameworkLinkedList<T>.NativeMethodInfoPtr_get_First_Public_get_LinkedListNode_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LinkedListNode<T>>(result);
			}
		}

		/// <summary>
		/// Same path as First, using the native Last getter; the same zero-to-null rule applies.
		/// </summary>
		public unsafe LinkedListNode<T> Last
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameFrameworkLinkedList<T>.NativeMethodInfoPtr_get_Last_Public_get_LinkedListNode_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LinkedListNode<T>>(result);
			}
		}

		/// <summary>
		/// The bool arrives boxed like Count's int; the unboxed data address is read as a one-byte
		/// bool.
		/// </summary>
		public unsafe bool IsReadOnly
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameFrameworkLinkedList<T>.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Whatever object the native getter returns is wrapped as a plain Il2CppSystem.Object, and
		/// zero becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object SyncRoot
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameFrameworkLinkedList<T>.NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Same boxed-bool path as IsReadOnly.
		/// </summary>
		public unsafe bool IsSynchronized
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameFrameworkLinkedList<T>.NativeMethodInfoPtr_get_IsSynchronized_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Links an existing newNode after node; the two pointers go into the argument block in the
		/// native parameter order, so swapping them swaps the nodes' roles. Il2CppObjectBaseToPtr
		/// gives zero for a null wrapper, so null arguments reach the native method and any
		/// rejection comes back through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		public unsafe void AddAfter(LinkedListNode<T> node, LinkedListNode<T> newNode)
		{
			IntPtr exception = IntPtr.Zero;
			// The block lives on this stack frame only, which is enough because runtime_invoke
			// reads it during the call and keeps no reference after it returns.
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(newNode);
			IL2CPP.il2cpp_runtime_invoke(GameFrameworkLinkedList<T>.NativeMethodInfoPtr_AddAfter_Public_Void_LinkedListNode_1_T_LinkedListNode_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Mirrors AddAfter with the same argument order, placing newNode in front of node instead.
		/// </summary>
		[CallerCount(0)]
		public unsafe void AddBefore(LinkedListNode<T> node, LinkedListNode<T> newNode)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(newNode);
			IL2CPP.il2cpp_runtime_invoke(GameFrameworkLinkedList<T>.NativeMethodInfoPtr_AddBefore_Public_Void_LinkedListNode_1_T_LinkedListNode_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes a single node pointer; a null node reaches the native method as zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe void AddFirst(LinkedListNode<T> node)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
			IL2CPP.il2cpp_runtime_invoke(GameFrameworkLinkedList<T>.NativeMethodInfoPtr_AddFirst_Public_Void_LinkedListNode_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same single-argument pattern as AddFirst, targeting the native AddLast overload that
		/// takes a node.
		/// </summary>
		[CallerCount(0)]
		public unsafe void AddLast(LinkedListNode<T> node)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
			IL2CPP.il2cpp_runtime_invoke(GameFrameworkLinkedList<T>.NativeMethodInfoPtr_AddLast_Public_Void_LinkedListNode_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// No arguments and no result, so only the exception check follows the invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Clear()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GameFrameworkLinkedList<T>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same no-argument pattern as Clear, calling the native method for the cached nodes.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ClearCachedNodes()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GameFrameworkLinkedList<T>.NativeMethodInfoPtr_ClearCachedNodes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the node overload of Remove, which returns nothing; the overload taking a T has
		/// its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Remove(LinkedListNode<T> node)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
			IL2CPP.il2cpp_runtime_invoke(GameFrameworkLinkedList<T>.NativeMethodInfoPtr_Remove_Public_Void_LinkedListNode_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Any native error, for example from the list's current contents, surfaces as a managed
		/// exception through the check below.
		/// </summary>
		[CallerCount(0)]
		public unsafe void RemoveFirst()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GameFrameworkLinkedList<T>.NativeMethodInfoPtr_RemoveFirst_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same pattern as RemoveFirst against the native RemoveLast.
		/// </summary>
		[CallerCount(0)]
		public unsafe void RemoveLast()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GameFrameworkLinkedList<T>.NativeMethodInfoPtr_RemoveLast_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native method returns a struct, which runtime_invoke hands back boxed; the
		/// Enumerator proxy wraps that box directly, so its state is separate from any later
		/// enumerator from this list.
		/// </summary>
		[CallerCount(0)]
		public unsafe GameFrameworkLinkedList<T>.Enumerator GetEnumerator()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameFrameworkLinkedList<T>.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result is wrapped without a zero check, unlike the reference-returning getters
			// above.
			return new GameFrameworkLinkedList<T>.Enumerator(result);
		}

		/// <summary>
		/// Passes the node pointer to the native ReleaseNode method; a null node arrives there as
		/// zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ReleaseNode(LinkedListNode<T> node)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
			IL2CPP.il2cpp_runtime_invoke(GameFrameworkLinkedList<T>.NativeMethodInfoPtr_ReleaseNode_Private_Void_LinkedListNode_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the interface-typed enumerator instead of the struct proxy; a zero pointer maps
		/// to null, otherwise the pool supplies the wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameFrameworkLinkedList<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(result);
		}

		/// <summary>
		/// Non-generic counterpart of the method above, wrapped as
		/// Il2CppSystem.Collections.IEnumerator.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameFrameworkLinkedList<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}

		/// <summary>
		/// Builds in two steps: the pointer constructor wraps a freshly allocated native object of
		/// the closed class, then the native parameterless constructor runs on it. Skipping the
		/// second step would leave the native fields at their defaults, so m_LinkedList and
		/// m_CachedNodes would read as null.
		/// </summary>
		[CallerCount(0)]
		public unsafe GameFrameworkLinkedList()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameFrameworkLinkedList<T>>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GameFrameworkLinkedList<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the pointer is
		/// not checked here, so it must refer to an object of this closed class.
		/// </summary>
		public GameFrameworkLinkedList(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field directly at the object's address plus its field
		/// offset, bypassing any native accessor.
		/// </summary>
		public unsafe LinkedList<T> m_LinkedList
		{
			get
			{
				// Example: with an offset of 16 the reference is read from 16 bytes past the
				// object pointer; that pointer-sized value is the field content.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameFrameworkLinkedList<T>.NativeFieldInfoPtr_m_LinkedList));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				// A zero reference maps to null; otherwise the pool supplies the wrapper for the
				// stored list.
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LinkedList<T>>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
				// the garbage collector's write barrier records the new reference; a null value
				// stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GameFrameworkLinkedList<T>.NativeFieldInfoPtr_m_LinkedList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-based read and barrier-based write as m_LinkedList, for the native queue of
		/// nodes.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Queue<LinkedListNode<T>> m_CachedNodes
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameFrameworkLinkedList<T>.NativeFieldInfoPtr_m_CachedNodes));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<LinkedListNode<T>>>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GameFrameworkLinkedList<T>.NativeFieldInfoPtr_m_CachedNodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once by the static constructor and shared by every instance of this closed type;
		/// zero until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_LinkedList;

		private static readonly IntPtr NativeFieldInfoPtr_m_CachedNodes;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CachedNodeCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_First_Public_get_LinkedListNode_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Last_Public_get_LinkedListNode_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsSynchronized_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddAfter_Public_LinkedListNode_1_T_LinkedListNode_1_T_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddAfter_Public_Void_LinkedListNode_1_T_LinkedListNode_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddBefore_Public_LinkedListNode_1_T_LinkedListNode_1_T_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddBefore_Public_Void_LinkedListNode_1_T_LinkedListNode_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddFirst_Public_LinkedListNode_1_T_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddFirst_Public_Void_LinkedListNode_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddLast_Public_LinkedListNode_1_T_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddLast_Public_Void_LinkedListNode_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearCachedNodes_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Array_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Find_Public_LinkedListNode_1_T_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindLast_Public_LinkedListNode_1_T_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_LinkedListNode_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveFirst_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveLast_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_AcquireNode_Private_LinkedListNode_1_T_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReleaseNode_Private_Void_LinkedListNode_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Add_Private_Virtual_Final_New_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Although it is declared as a class deriving Il2CppSystem.ValueType, it wraps a pointer
		/// to a boxed native struct. Each method passes il2cpp_object_unbox of that pointer as the
		/// instance, so native code changes the boxed data in place: MoveNext advances the same box
		/// that Current then reads.
		/// </summary>
		public sealed class Enumerator : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Reads the outer closed class pointer to find the nested type, so it depends on the
			/// outer static constructor having already stored that pointer.
			/// </summary>
			static Enumerator()
			{
				// The nested definition is still open over T, which is why MakeGenericType is
				// applied again with T's native type.
				Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameFrameworkLinkedList<T>>.NativeClassPtr, "Enumerator")));
				Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
				Il2CppSystem.Type constructedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
				// Stored under its own pointer store key, separate from the outer class, so both
				// constructors of this proxy can allocate boxes of the right struct.
				Il2CppClassPointerStore<GameFrameworkLinkedList<T>.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameFrameworkLinkedList<T>.Enumerator>.NativeClassPtr);
				IntPtr classPtr = Il2CppClassPointerStore<GameFrameworkLinkedList<T>.Enumerator>.NativeClassPtr;
				NativeFieldInfoPtr_m_Enumerator = IL2CPP.GetIl2CppField(classPtr, "m_Enumerator");
				NativeMethodInfoPtr__ctor_Internal_Void_LinkedList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663605);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663606);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663607);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663608);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663609);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663610);
			}

			/// <summary>
			/// The getter runs on the unboxed struct data, and PointerToValueGeneric turns the
			/// returned pointer into a T.
			/// </summary>
			public unsafe T Current
			{
				[CallerCount(0)]
				get
				{
					IntPtr exception = IntPtr.Zero;
					// The instance is the unboxed data address, not the box itself, because native
					// methods on value types take a pointer to the struct's fields.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameFrameworkLinkedList<T>.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return IL2CPP.PointerToValueGeneric<T>(result, false, true);
				}
			}

			/// <summary>
			/// Non-generic Current: the same invoke on the unboxed data, with the result wrapped as
			/// Il2CppSystem.Object and zero mapped to null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				get
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameFrameworkLinkedList<T>.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Acts on the boxed data in place, like every other Enumerator method.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Dispose()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(GameFrameworkLinkedList<T>.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the boxed enumerator in place; the bool result itself comes back boxed and
			/// is unboxed and read as in the outer class's flag getters.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameFrameworkLinkedList<T>.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Calls the explicit IEnumerator.Reset on the same boxed data; any native exception it
			/// raises is rethrown here.
			/// </summary>
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(GameFrameworkLinkedList<T>.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an already boxed enumerator, such as the one returned by the outer
			/// GetEnumerator.
			/// </summary>
			public Enumerator(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new box of the closed struct type and runs no native constructor, so its
			/// contents stay at their defaults.
			/// </summary>
			public Enumerator()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameFrameworkLinkedList<T>.Enumerator>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Allocates a box through the pointer constructor, then runs the native constructor on
			/// its unboxed data with the list pointer as the only argument; a null list arrives
			/// there as zero.
			/// </summary>
			[CallerCount(0)]
			public unsafe Enumerator(LinkedList<T> linkedList)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameFrameworkLinkedList<T>.Enumerator>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(linkedList);
				IL2CPP.il2cpp_runtime_invoke(GameFrameworkLinkedList<T>.Enumerator.NativeMethodInfoPtr__ctor_Internal_Void_LinkedList_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Returns a copy: the field's bytes are boxed into a fresh
			/// LinkedList&lt;T&gt;.Enumerator, so advancing the result does not move this
			/// enumerator, and there is no setter to write it back.
			/// </summary>
			public unsafe LinkedList<T>.Enumerator m_Enumerator
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameFrameworkLinkedList<T>.Enumerator.NativeFieldInfoPtr_m_Enumerator));
					return new LinkedList<T>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LinkedList<T>.Enumerator>.NativeClassPtr, fieldPtr));
				}
			}

			/// <summary>
			/// Handles filled by the nested static constructor and shared by every Enumerator of
			/// this closed type.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_m_Enumerator;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_LinkedList_1_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		}
	}
}
