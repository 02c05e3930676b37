/*
 * Exposes a native IL2CPP event-arguments object, carrying a UI form, a float duration and user
 * data, to managed code through Il2CppInterop. The static constructor resolves the native class,
 * its three fields and its methods once, and every member below depends on those pointers. The
 * _k__BackingField properties read and write the object's memory directly at each field's runtime
 * offset. UIForm, Duration, UserData and Clear instead call native methods through
 * il2cpp_runtime_invoke and rethrow any native exception. Object references cross the boundary as
 * raw pointers: a zero pointer stands for null, and any other pointer is wrapped via
 * Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameFramework.UI;

public sealed class OpenUIFormSuccessEventArgs : GameFrameworkEventArgs
{
	static OpenUIFormSuccessEventArgs() {
		// The class lookup by assembly, namespace and name must come first, since every field and
		// method lookup below takes this class pointer; il2cpp_runtime_class_init runs the native
		// class initialization so later invokes see an initialized class.
		Il2CppClassPointerStore<OpenUIFormSuccessEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.UI", "OpenUIFormSuccessEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenUIFormSuccessEventArgs>.NativeClassPtr);
		// Fields are resolved by their native names, so the raw accessors built on these handles
		// touch memory directly and skip the native getters and setters entirely.
		NativeFieldInfoPtr__UIForm_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenUIFormSuccessEventArgs>.NativeClassPtr, "<UIForm>k__BackingField");
		NativeFieldInfoPtr__Duration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenUIFormSuccessEventArgs>.NativeClassPtr, "<Duration>k__BackingField");
		NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenUIFormSuccessEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each lookup depends on
		// the native assembly's metadata matching these numbers.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormSuccessEventArgs>.NativeClassPtr, 100664328);
		NativeMethodInfoPtr_get_UIForm_Public_get_IUIForm_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormSuccessEventArgs>.NativeClassPtr, 100664329);
		NativeMethodInfoPtr_set_UIForm_Private_set_Void_IUIForm_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormSuccessEventArgs>.NativeClassPtr, 100664330);
		NativeMethodInfoPtr_get_Duration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormSuccessEventArgs>.NativeClassPtr, 100664331);
		NativeMethodInfoPtr_set_Duration_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormSuccessEventArgs>.NativeClassPtr, 100664332);
		NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormSuccessEventArgs>.NativeClassPtr, 100664333);
		NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormSuccessEventArgs>.NativeClassPtr, 100664334);
		NativeMethodInfoPtr_Create_Public_Static_OpenUIFormSuccessEventArgs_IUIForm_Single_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormSuccessEventArgs>.NativeClassPtr, 100664335);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormSuccessEventArgs>.NativeClassPtr, 100664336);
	}

	public unsafe IUIForm _UIForm_k__BackingField
	{
		get
		{
			// The address is the object's native pointer plus the field offset queried from the
			// runtime; for example, an object at 0x1000 with offset 0x10 reads the pointer stored
			// at 0x1010.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIForm_k__BackingField);
			IntPtr value = *(IntPtr*)intPtr;
			// A zero pointer means the native field holds null, so no wrapper is requested from
			// the pool.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IUIForm>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field rather than a plain write lets the
			// native garbage collector's write barrier record the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIForm_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _Duration_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Duration_k__BackingField);
			// A float is stored inline, so it is read straight from the offset with no null check
			// or pool lookup.
			return *(float*)intPtr;
		}
		// A plain store is enough here because the field holds no object reference for the
		// collector to track.
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Duration_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Object _UserData_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField);
			IntPtr value = *(IntPtr*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs.
	/// </summary>
	public unsafe OpenUIFormSuccessEventArgs(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs its native parameterless constructor
	/// on it.
	/// </summary>
	public unsafe OpenUIFormSuccessEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenUIFormSuccessEventArgs>.NativeClassPtr))
	{
		// exc receives a native exception pointer, nonzero when the native constructor threw, and
		// RaiseExceptionIfNecessary turns it into a managed exception.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe IUIForm UIForm
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			// The native getter takes no arguments and returns an object pointer, which is mapped
			// to null or a pooled wrapper just as in the raw field accessor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIForm_Public_get_IUIForm_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IUIForm result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IUIForm>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IntPtr.Zero;
			// Arguments go in as an array of pointers; here that array is the address of the
			// single local holding the value's pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UIForm_Private_set_Void_IUIForm_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	public unsafe float Duration
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Duration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the float is read from
			// the unboxed payload.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Il2CppSystem.Object UserData
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IntPtr.Zero;
			// Passes the one argument the same way as the UIForm setter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	public override unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Forwards to the native virtual Clear; its effect on the fields is defined by the native
		// method.
		IL2CPP.il2cpp_runtime_invoke(OpenUIFormSuccessEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runtime field handles from the static constructor; each access asks the runtime for the
	/// offset again instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__UIForm_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Duration_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UserData_k__BackingField;

	/// <summary>
	/// Method handles resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UIForm_Public_get_IUIForm_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UIForm_Private_set_Void_IUIForm_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Duration_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Duration_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Public_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_OpenUIFormSuccessEventArgs_IUIForm_Single_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
}
