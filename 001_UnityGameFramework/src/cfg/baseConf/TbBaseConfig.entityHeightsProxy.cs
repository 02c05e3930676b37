/*
 * Exposes read-only configuration values held by a native IL2CPP object to managed code, with one
 * property per value. Each getter resolves this wrapper's native pointer and calls the matching
 * native getter through il2cpp_runtime_invoke with no arguments. It then rethrows any native
 * exception as a managed one and unboxes the returned boxed value. Natives whose method-info name
 * ends in Int32 are read as int, and those ending in Single are read as float. Nothing is cached
 * on the managed side, so every read crosses into the runtime again and reflects the native
 * object's current state.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using cfg.baseConf;

namespace cfg.baseConf;

public partial class TbBaseConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Reads the int from the native CardSlotSeal getter. It is marked with zero callers and, like
	/// every zero-caller getter here, carries no CachedScanResults attribute.
	/// </summary>
	public unsafe int CardSlotSeal
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// The returned pointer is discarded here. The call acts as an early check because
			// Il2CppObjectBaseToPtrNotNull throws for a wrapper with no native object before any
			// invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc receives the pointer to any exception the native getter raises. It stays zero on
			// success, and RaiseExceptionIfNecessary then has nothing to throw.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the native getter takes no parameters. The result
			// is a pointer to a boxed Int32, not the int itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CardSlotSeal_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This check must come before the unbox. If the native getter threw, intPtr2 holds no
			// usable boxed value, so checking first keeps a failed call from being read as data.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value stored inside the box. It is read
			// as a 4-byte int to match the Int32 in the method-info name.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native CardSlotWidget getter. Its RefRange runs from 48466 to 48467, a span
	/// of one that matches CallerCount(1).
	/// </summary>
	public unsafe int CardSlotWidget
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[CachedScanResults(RefRangeStart = 48466L, RefRangeEnd = 48467L, XrefRangeStart = 48466L, XrefRangeEnd = 48466L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			// Uses the same invoke-check-unbox sequence as every getter here. Only the method-info
			// pointer passed changes from one property to the next.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CardSlotWidget_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native CardSlotBed getter. Its RefRangeStart of 48467 equals
	/// CardSlotWidget's RefRangeEnd, so the ranges of the getters with callers sit back to back.
	/// </summary>
	public unsafe int CardSlotBed
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[CachedScanResults(RefRangeStart = 48467L, RefRangeEnd = 48468L, XrefRangeStart = 48467L, XrefRangeEnd = 48467L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CardSlotBed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native CardSlotLeave getter. Its range runs from 48468 to 48469, which is
	/// one caller.
	/// </summary>
	public unsafe int CardSlotLeave
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[CachedScanResults(RefRangeStart = 48468L, RefRangeEnd = 48469L, XrefRangeStart = 48468L, XrefRangeEnd = 48468L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CardSlotLeave_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native TimerProgress getter. It is a zero-caller getter and has no
	/// scan-range attribute.
	/// </summary>
	public unsafe int TimerProgress
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimerProgress_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native TimerProgressAdverse getter. It follows the same int path as
	/// TimerProgress with its own method-info pointer.
	/// </summary>
	public unsafe int TimerProgressAdverse
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimerProgressAdverse_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native CardGrid getter. It has zero callers and no CachedScanResults.
	/// </summary>
	public unsafe int CardGrid
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CardGrid_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native CardBag getter. Its range from 48469 to 48470 continues directly from
	/// CardSlotLeave's end.
	/// </summary>
	public unsafe int CardBag
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[CachedScanResults(RefRangeStart = 48469L, RefRangeEnd = 48470L, XrefRangeStart = 48469L, XrefRangeEnd = 48469L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CardBag_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native CardLook getter. It is a zero-caller int getter.
	/// </summary>
	public unsafe int CardLook
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CardLook_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native WorkBaseNum getter. Its range runs from 48470 to 48471, a span of one
	/// caller.
	/// </summary>
	public unsafe int WorkBaseNum
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[CachedScanResults(RefRangeStart = 48470L, RefRangeEnd = 48471L, XrefRangeStart = 48470L, XrefRangeEnd = 48470L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorkBaseNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native WorkAddNum getter. Like WorkBaseNum it reads an int through its own
	/// method-info pointer, with a range from 48471 to 48472.
	/// </summary>
	public unsafe int WorkAddNum
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[CachedScanResults(RefRangeStart = 48471L, RefRangeEnd = 48472L, XrefRangeStart = 48471L, XrefRangeEnd = 48471L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorkAddNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native WidgetBaseNum getter. Its range runs from 48472 to 48473.
	/// </summary>
	public unsafe int WidgetBaseNum
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[CachedScanResults(RefRangeStart = 48472L, RefRangeEnd = 48473L, XrefRangeStart = 48472L, XrefRangeEnd = 48472L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WidgetBaseNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native WidgetAddNum getter. Its range runs from 48473 to 48474.
	/// </summary>
	public unsafe int WidgetAddNum
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[CachedScanResults(RefRangeStart = 48473L, RefRangeEnd = 48474L, XrefRangeStart = 48473L, XrefRangeEnd = 48473L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WidgetAddNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native FightArea getter. Its RefRange from 48474 to 48476 spans two,
	/// matching CallerCount(2), while XrefRangeStart and XrefRangeEnd are equal.
	/// </summary>
	public unsafe int FightArea
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[CachedScanResults(RefRangeStart = 48474L, RefRangeEnd = 48476L, XrefRangeStart = 48474L, XrefRangeEnd = 48474L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FightArea_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native CloudZone getter. It has zero callers and no scan-range attribute.
	/// </summary>
	public unsafe int CloudZone
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloudZone_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native CloudShow getter. It is a zero-caller int getter.
	/// </summary>
	public unsafe int CloudShow
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloudShow_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native EntityTopNum getter. It is the last int property before the float
	/// height values, with a range from 48476 to 48477.
	/// </summary>
	public unsafe int EntityTopNum
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[CachedScanResults(RefRangeStart = 48476L, RefRangeEnd = 48477L, XrefRangeStart = 48476L, XrefRangeEnd = 48476L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityTopNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads the float from the native EntityHeight getter. At CallerCount(46) it has the most
	/// callers in the class, and its range from 48477 to 48523 spans exactly 46.
	/// </summary>
	public unsafe float EntityHeight
	{
		[Il2CppInterop.Common.Attributes.CallerCount(46)]
		[CachedScanResults(RefRangeStart = 48477L, RefRangeEnd = 48523L, XrefRangeStart = 48477L, XrefRangeEnd = 48477L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			// The method-info name ends in Single, so the boxed result holds a 4-byte float rather
			// than an int.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityHeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// This is read through a float pointer. Reading the same four bytes as int, as the
			// Int32 getters do, would reinterpret the bits and give a wrong value.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native EntityBoxHeight getter. Its range runs from 48523 to 48543, which
	/// gives 20 and matches CallerCount(20).
	/// </summary>
	public unsafe float EntityBoxHeight
	{
		[Il2CppInterop.Common.Attributes.CallerCount(20)]
		[CachedScanResults(RefRangeStart = 48523L, RefRangeEnd = 48543L, XrefRangeStart = 48523L, XrefRangeEnd = 48523L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityBoxHeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native EntityFlyHeight getter. Its range runs from 48543 to 48555, a span of
	/// 12 that matches CallerCount(12).
	/// </summary>
	public unsafe float EntityFlyHeight
	{
		[Il2CppInterop.Common.Attributes.CallerCount(12)]
		[CachedScanResults(RefRangeStart = 48543L, RefRangeEnd = 48555L, XrefRangeStart = 48543L, XrefRangeEnd = 48543L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityFlyHeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native EntityFormHeight getter. Its range runs from 48555 to 48589, a span
	/// of 34 that matches CallerCount(34).
	/// </summary>
	public unsafe float EntityFormHeight
	{
		[Il2CppInterop.Common.Attributes.CallerCount(34)]
		[CachedScanResults(RefRangeStart = 48555L, RefRangeEnd = 48589L, XrefRangeStart = 48555L, XrefRangeEnd = 48555L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityFormHeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native EntityFormBoxHeight getter. Its range runs from 48589 to 48606, a
	/// span of 17.
	/// </summary>
	public unsafe float EntityFormBoxHeight
	{
		[Il2CppInterop.Common.Attributes.CallerCount(17)]
		[CachedScanResults(RefRangeStart = 48589L, RefRangeEnd = 48606L, XrefRangeStart = 48589L, XrefRangeEnd = 48589L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityFormBoxHeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native EntityOverlayHeightOffset getter. Its range runs from 48606 to 48607,
	/// a single caller.
	/// </summary>
	public unsafe float EntityOverlayHeightOffset
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[CachedScanResults(RefRangeStart = 48606L, RefRangeEnd = 48607L, XrefRangeStart = 48606L, XrefRangeEnd = 48606L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityOverlayHeightOffset_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native EntityOverlayOffset getter. Its range runs from 48607 to 48612, a
	/// span of five that matches CallerCount(5).
	/// </summary>
	public unsafe float EntityOverlayOffset
	{
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[CachedScanResults(RefRangeStart = 48607L, RefRangeEnd = 48612L, XrefRangeStart = 48607L, XrefRangeEnd = 48607L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityOverlayOffset_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native EntityCollapsedOverlayOffset getter. Its range runs from 48612 to
	/// 48615, a span of three, and it is the last float property.
	/// </summary>
	public unsafe float EntityCollapsedOverlayOffset
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[CachedScanResults(RefRangeStart = 48612L, RefRangeEnd = 48615L, XrefRangeStart = 48612L, XrefRangeEnd = 48612L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityCollapsedOverlayOffset_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native EffectDamage getter. After the float block the type returns to int,
	/// so this getter unboxes through an int pointer again.
	/// </summary>
	public unsafe int EffectDamage
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectDamage_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native EffectDamageArmor getter. It has zero callers and no
	/// CachedScanResults, like EffectDamage.
	/// </summary>
	public unsafe int EffectDamageArmor
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectDamageArmor_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// This reads an int because the method-info name ends in Int32. Any property added
			// here must keep its pointer type matching the suffix of its native return type.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}
