/*
 * Exposes a ProcedureLaunch object that lives in the IL2CPP runtime to managed code. The static
 * constructor looks up the native class, its three string fields and its method handles once, and
 * stores them in static fields that every member reads afterwards. Each method packs its arguments
 * into an array of native pointers and passes it to il2cpp_runtime_invoke. It then turns any
 * exception reported by the runtime into a managed throw. The string properties skip method calls
 * and read or write the native object's memory at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.IO;
using Il2CppSystem.Text;
using UnityEngine;

namespace UnityGameFramework.Scripts;

/// <summary>
/// Keeps no managed state beyond the native object pointer handed to ProcedureBase, so every value
/// read here comes from the native instance.
/// </summary>
public class ProcedureLaunch : ProcedureBase
{
	/// <summary>
	/// Field handles resolved by name in the static constructor; the property accessors add
	/// il2cpp_field_get_offset of the matching handle to the object address to reach the field's
	/// storage.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_infoPath;

	private static readonly nint NativeFieldInfoPtr_warningPath;

	private static readonly nint NativeFieldInfoPtr_errorPath;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke, either directly or after resolving against the object's runtime
	/// class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_UseNativeDialog_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_InitLogPath_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_IFsm_1_IProcedureManager_0;

	private static readonly nint NativeMethodInfoPtr_Application_logMessageReceived_Private_Void_String_String_LogType_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_IFsm_1_IProcedureManager_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_IFsm_1_IProcedureManager_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_IFsm_1_IProcedureManager_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_InitLanguageSettings_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitCurrentVariant_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitFrameRate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitVSyncCount_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override bool UseNativeDialog
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 51723, RefRangeEnd = 51734, XrefRangeStart = 51723, XrefRangeEnd = 51734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if the wrapper holds no native object, before any native call is
			// prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			// Resolves the virtual method against the object's actual runtime class, so an
			// override in a native subclass is the one called; args stays null because the getter
			// takes no parameters.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UseNativeDialog_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Rethrows as a managed exception if the native call set exc; without this, a native
			// failure would go unnoticed and the unbox below would read a bad result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed as an object; unboxing yields a pointer to the
			// raw value, which is then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// C# runs this before any member of the class is used, so every handle below is set before a
	/// wrapper method can pass it to the runtime.
	/// </summary>
	static ProcedureLaunch()
	{
		// Finds the native class by assembly, namespace and class name and caches it where
		// Il2CppClassPointerStore and the constructors can reach it.
		Il2CppClassPointerStore<ProcedureLaunch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "ProcedureLaunch");
		// Runs the native class initializer before field and method lookups, so the class's
		// metadata and statics are ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcedureLaunch>.NativeClassPtr);
		NativeFieldInfoPtr_infoPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcedureLaunch>.NativeClassPtr, "infoPath");
		NativeFieldInfoPtr_warningPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcedureLaunch>.NativeClassPtr, "warningPath");
		NativeFieldInfoPtr_errorPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcedureLaunch>.NativeClassPtr, "errorPath");
		// Each method is found by its metadata token rather than by name, and each token pairs
		// with one handle field.
		NativeMethodInfoPtr_get_UseNativeDialog_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcedureLaunch>.NativeClassPtr, 100675505);
		NativeMethodInfoPtr_InitLogPath_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcedureLaunch>.NativeClassPtr, 100675506);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_IFsm_1_IProcedureManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcedureLaunch>.NativeClassPtr, 100675507);
		NativeMethodInfoPtr_Application_logMessageReceived_Private_Void_String_String_LogType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcedureLaunch>.NativeClassPtr, 100675508);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_IFsm_1_IProcedureManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcedureLaunch>.NativeClassPtr, 100675509);
		NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_IFsm_1_IProcedureManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcedureLaunch>.NativeClassPtr, 100675510);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_IFsm_1_IProcedureManager_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcedureLaunch>.NativeClassPtr, 100675511);
		NativeMethodInfoPtr_InitLanguageSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcedureLaunch>.NativeClassPtr, 100675512);
		NativeMethodInfoPtr_InitCurrentVariant_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcedureLaunch>.NativeClassPtr, 100675513);
		NativeMethodInfoPtr_InitFrameRate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcedureLaunch>.NativeClassPtr, 100675514);
		NativeMethodInfoPtr_InitVSyncCount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcedureLaunch>.NativeClassPtr, 100675515);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcedureLaunch>.NativeClassPtr, 100675516);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 107121, RefRangeEnd = 107122, XrefRangeStart = 107088, XrefRangeEnd = 107121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitLogPath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* args = null;
		// Invoked directly through the stored handle with no virtual lookup, so this always runs
		// the method of this exact class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitLogPath_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107122, XrefRangeEnd = 107132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInit(GameFramework.Fsm.IFsm<GameFramework.Procedure.IProcedureManager> procedureOwner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// One-slot argument array on the stack holding the native pointer of procedureOwner; the
		// non-NotNull conversion lets a null owner pass as a zero pointer.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(procedureOwner);
		// Virtual dispatch as in UseNativeDialog, so a native subclass's OnInit override runs
		// instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_IFsm_1_IProcedureManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107182, XrefRangeEnd = 107191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy(GameFramework.Fsm.IFsm<GameFramework.Procedure.IProcedureManager> procedureOwner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Same one-argument packing as OnInit; the slot lives only for this call, which is all
		// il2cpp_runtime_invoke needs.
		nint* argsPtr = stackalloc nint[1];
		*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(procedureOwner);
		// Dispatched virtually against the runtime class of this, like the other overridden
		// lifecycle methods.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_IFsm_1_IProcedureManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107191, XrefRangeEnd = 107284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter(GameFramework.Fsm.IFsm<GameFramework.Procedure.IProcedureManager> procedureOwner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* argsPtr = stackalloc nint[1];
		*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(procedureOwner);
		// Same virtual call pattern as OnInit and OnDestroy, with procedureOwner as the only
		// argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_IFsm_1_IProcedureManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 107335, RefRangeEnd = 107336, XrefRangeStart = 107288, XrefRangeEnd = 107335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitLanguageSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* args = null;
		// Direct, non-virtual invoke with no arguments; any native exception is rethrown by the
		// following line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitLanguageSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107336, XrefRangeEnd = 107357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitCurrentVariant()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* args = null;
		// Direct, non-virtual invoke with a null argument array, matching the method's empty
		// parameter list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCurrentVariant_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107357, XrefRangeEnd = 107379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitFrameRate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* args = null;
		// Direct, non-virtual invoke with no arguments; the exception check follows the same
		// pattern as the other Init methods.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitFrameRate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107379, XrefRangeEnd = 107398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitVSyncCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* args = null;
		// Direct, non-virtual invoke with no arguments, the last of the four Init wrappers that
		// share this pattern.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitVSyncCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance. Chaining to the pointer constructor allocates the object
	/// first, and the native constructor is then run on that allocation. The constructor must not
	/// be invoked before allocation, since there would be no object to run it on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProcedureLaunch()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProcedureLaunch>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pointer is kept
	/// by the base class and used by every member here.
	/// </summary>
	public ProcedureLaunch(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string infoPath
	{
		get
		{
			// Adds the field's byte offset to the object address and treats that spot as a pointer
			// slot holding a native string reference.
			nint* value = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoPath));
			// Copies the native string into a new managed string, so later changes to the returned
			// value do not touch the native field.
			return IL2CPP.Il2CppStringToManaged(*value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint offsetFromOop = (nint)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoPath));
			// Converts the managed value to a native string and stores it through the GC write
			// barrier, so the collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, offsetFromOop, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string warningPath
	{
		get
		{
			// Reads the warningPath slot the same way as infoPath, at its own field offset.
			nint* value = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningPath));
			return IL2CPP.Il2CppStringToManaged(*value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint offsetFromOop = (nint)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningPath));
			// Stores through the write barrier for the same reason as the infoPath setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, offsetFromOop, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string errorPath
	{
		get
		{
			// Reads the errorPath slot at its field offset and copies the native string into a
			// managed one.
			nint* value = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorPath));
			return IL2CPP.Il2CppStringToManaged(*value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint offsetFromOop = (nint)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorPath));
			// Uses the write barrier like the other setters, so the new native string stays
			// visible to the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, offsetFromOop, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
