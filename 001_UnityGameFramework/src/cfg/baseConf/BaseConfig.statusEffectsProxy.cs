/*
 * Exposes status-effect settings of a native IL2CPP BaseConfig object as managed properties, with
 * each access forwarded to a native method through il2cpp_runtime_invoke. Every effect has an int
 * getter and an EntityInfo "_Ref" property with both a getter and a setter. Every accessor follows
 * the same sequence: resolve the native pointer of this, invoke the method stored in its
 * NativeMethodInfoPtr_ field, rethrow any native exception, then convert the result. Int results
 * are unboxed from the returned object, and EntityInfo results are wrapped through
 * Il2CppObjectPool. The only shared state is those method-info pointers; no values are cached on
 * the managed side.
 */
using System;
using Bright.Config;
using cfg.entity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace cfg.baseConf;

public sealed partial class BaseConfig : BeanBase
{
	/// <summary>
	/// Each read calls the native getter again, so two reads can differ if the native object
	/// changes between them.
	/// </summary>
	public unsafe int EffectSoulSee
	{
		[CallerCount(0)]
		get
		{
			// Throws before any native call when this wrapper has no native object, so a dead
			// proxy fails here rather than inside the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The native getter takes no parameters, so the argument array passed to
			// il2cpp_runtime_invoke is null.
			IntPtr* intPtrs = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectSoulSee_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
			// Must run before the unbox below: if the native getter threw, the returned pointer is
			// not a valid boxed int, and this call turns exc into a managed exception first.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the int is read through the
			// pointer to the box's payload that il2cpp_object_unbox returns.
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Reference-typed counterpart exposed next to EffectSoulSee; the two read through separate
	/// native methods, and nothing in this code ties one value to the other.
	/// </summary>
	public unsafe EntityInfo EffectSoulSee_Ref
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtrs = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectSoulSee_Ref_Public_get_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the native getter becomes null rather than a wrapper around
			// address zero, so callers must handle null.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityInfo>(intPtr);
		}
		// The setter is public here even though the native method it calls is the private setter.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44244, XrefRangeEnd = 44245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One slot is enough because the native setter takes a single argument; stack memory
			// lasts only for this call, which is all the invoke needs.
			nint* num = stackalloc nint[1];
			// Reference-type arguments are passed as their raw object pointer; a null value gives
			// zero, which clears the native reference.
			num[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter returns void, so the invoke result is ignored and only exc is
			// checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EffectSoulSee_Ref_Private_set_Void_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same boxed-int read as EffectSoulSee, but it calls the native method stored for
	/// EffectShield, so swapping method pointers between properties would silently return another
	/// effect's value.
	/// </summary>
	public unsafe int EffectShield
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtrs = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectShield_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Reads and writes the EntityInfo for the shield effect; as with every _Ref property, a null
	/// assigned to the setter reaches the native side as a zero pointer.
	/// </summary>
	public unsafe EntityInfo EffectShield_Ref
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtrs = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectShield_Ref_Public_get_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A non-zero pointer is turned into an EntityInfo proxy by Il2CppObjectPool rather
			// than by constructing a new wrapper directly.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityInfo>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44245, XrefRangeEnd = 44246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* num = stackalloc nint[1];
			num[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EffectShield_Ref_Private_set_Void_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Int read for EffectTaunt; if the native getter throws, the managed caller gets the exception
	/// and no value.
	/// </summary>
	public unsafe int EffectTaunt
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtrs = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectTaunt_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// EntityInfo accessor for the taunt effect; the getter and setter each use their own method
	/// pointer.
	/// </summary>
	public unsafe EntityInfo EffectTaunt_Ref
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtrs = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectTaunt_Ref_Public_get_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityInfo>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44246, XrefRangeEnd = 44247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Validates this before its pointer is written into the argument buffer or passed to
			// the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* num = stackalloc nint[1];
			num[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EffectTaunt_Ref_Private_set_Void_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Int read for EffectBan, using the same three steps: invoke, check exc, unbox.
	/// </summary>
	public unsafe int EffectBan
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtrs = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectBan_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// EntityInfo accessor for the ban effect; the returned wrapper refers to the native object, so
	/// changes made through it act on native state.
	/// </summary>
	public unsafe EntityInfo EffectBan_Ref
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtrs = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectBan_Ref_Public_get_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityInfo>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44247, XrefRangeEnd = 44248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* num = stackalloc nint[1];
			num[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EffectBan_Ref_Private_set_Void_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Int read for EffectImmobilize.
	/// </summary>
	public unsafe int EffectImmobilize
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtrs = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectImmobilize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// EntityInfo accessor for the immobilize effect.
	/// </summary>
	public unsafe EntityInfo EffectImmobilize_Ref
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtrs = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectImmobilize_Ref_Public_get_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityInfo>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44248, XrefRangeEnd = 44249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* num = stackalloc nint[1];
			// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a null value
			// and does not throw.
			num[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EffectImmobilize_Ref_Private_set_Void_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Int read for EffectChaos; this value is not cached, so hot loops pay for a native invoke on
	/// every read.
	/// </summary>
	public unsafe int EffectChaos
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtrs = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectChaos_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// EntityInfo accessor for the chaos effect.
	/// </summary>
	public unsafe EntityInfo EffectChaos_Ref
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtrs = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectChaos_Ref_Public_get_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityInfo>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44249, XrefRangeEnd = 44250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* num = stackalloc nint[1];
			num[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EffectChaos_Ref_Private_set_Void_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Int read for EffectIcon.
	/// </summary>
	public unsafe int EffectIcon
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtrs = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectIcon_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// EntityInfo accessor for the icon effect, with the same null-to-zero and zero-to-null mapping
	/// as the other _Ref properties.
	/// </summary>
	public unsafe EntityInfo EffectIcon_Ref
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtrs = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectIcon_Ref_Public_get_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityInfo>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44250, XrefRangeEnd = 44251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* num = stackalloc nint[1];
			num[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EffectIcon_Ref_Private_set_Void_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Int read for EffectLine.
	/// </summary>
	public unsafe int EffectLine
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtrs = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectLine_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// EntityInfo accessor for the line effect.
	/// </summary>
	public unsafe EntityInfo EffectLine_Ref
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtrs = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectLine_Ref_Public_get_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityInfo>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44251, XrefRangeEnd = 44252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* num = stackalloc nint[1];
			num[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EffectLine_Ref_Private_set_Void_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Int read for EffectCardFly, the last effect in this class; a new effect would need another
	/// getter shaped like this one and its own method pointer.
	/// </summary>
	public unsafe int EffectCardFly
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtrs = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectCardFly_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// EntityInfo accessor for the card-fly effect; the getter turns a zero native result into
	/// null.
	/// </summary>
	public unsafe EntityInfo EffectCardFly_Ref
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtrs = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectCardFly_Ref_Public_get_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityInfo>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44252, XrefRangeEnd = 44253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* num = stackalloc nint[1];
			num[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EffectCardFly_Ref_Private_set_Void_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
			// Any exception from the native setter surfaces here, and the assignment may not have
			// taken effect.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
