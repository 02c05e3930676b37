/*
 * Wraps a native IL2CPP object of the scene-name table class. It exposes three integer values
 * through native getters and its single backing field through direct memory access. The static
 * constructor resolves the class pointer, the field handle and the method handles that every
 * member relies on. The buffer constructor allocates and builds a native instance, and Resolve and
 * TranslateText each forward one argument to native code. Each native invoke checks the returned
 * exception pointer before its result is used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace cfg.scene;

public class TbSceneName : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native _data field, used to look up the field's byte offset within the
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__data;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

	private static readonly nint NativeMethodInfoPtr_get_Main_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Menu_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_World_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;

	/// <summary>
	/// Main, Menu and World share one pattern. Each calls its native getter with a null argument
	/// array, raises any native exception, and then unboxes the returned object.
	/// </summary>
	public unsafe int Main
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 15102, RefRangeEnd = 15112, XrefRangeStart = 15102, XrefRangeEnd = 15112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Main_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns a value-type result boxed. il2cpp_object_unbox yields
			// a pointer to the raw int inside that box, which is then read directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int Menu
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 15112, RefRangeEnd = 15119, XrefRangeStart = 15112, XrefRangeEnd = 15119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Menu_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int World
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 15119, RefRangeEnd = 15123, XrefRangeStart = 15119, XrefRangeEnd = 15123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_World_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads the SceneName reference from the object's memory at the field offset rather than
	/// through a native getter. A zero slot yields null, and any other pointer is wrapped through
	/// the object pool.
	/// </summary>
	public unsafe SceneName _data
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data)));
			SceneName result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				SceneName il2CppObjectBase = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SceneName>(intPtr2);
				result = il2CppObjectBase;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through a GC write barrier so the native collector tracks the stored
			// reference. The value uses the plain conversion rather than the NotNull one applied
			// to this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static TbSceneName()
	{
		// The class lookup comes first because every field and method lookup below takes this
		// class pointer.
		Il2CppClassPointerStore<TbSceneName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.scene", "TbSceneName");
		// Initializes the native class before any handle is resolved or any instance member runs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TbSceneName>.NativeClassPtr);
		NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbSceneName>.NativeClassPtr, "_data");
		NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbSceneName>.NativeClassPtr, 100664939);
		NativeMethodInfoPtr_get_Main_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbSceneName>.NativeClassPtr, 100664940);
		NativeMethodInfoPtr_get_Menu_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbSceneName>.NativeClassPtr, 100664941);
		NativeMethodInfoPtr_get_World_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbSceneName>.NativeClassPtr, 100664942);
		NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbSceneName>.NativeClassPtr, 100664943);
		NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbSceneName>.NativeClassPtr, 100664944);
	}

	/// <summary>
	/// Allocates the native object and wraps it through the pointer constructor. It then invokes
	/// the native constructor with the buffer as its only argument, passed as the address of one
	/// local.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 22798, RefRangeEnd = 22799, XrefRangeStart = 22780, XrefRangeEnd = 22798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TbSceneName(Bright.Serialization.ByteBuf _buf)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TbSceneName>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(_buf);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Marshals the table dictionary as the single argument to the native Resolve. The object
	/// pointer goes through the NotNull conversion and the dictionary through the plain one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 22801, RefRangeEnd = 22802, XrefRangeStart = 22799, XrefRangeEnd = 22801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(_tables);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same one-argument marshalling as Resolve, here carrying the translator delegate to
	/// the native TranslateText.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 15182, RefRangeEnd = 15185, XrefRangeStart = 15182, XrefRangeEnd = 15185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(translator);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating. The buffer constructor chains
	/// here after creating its native object.
	/// </summary>
	public TbSceneName(IntPtr pointer)
		: base(pointer)
	{
	}
}
