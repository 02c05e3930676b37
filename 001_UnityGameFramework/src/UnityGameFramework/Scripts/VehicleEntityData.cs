/*
 * Vehicle entity data that adds a count (FlyDeathNum) and a total time (FlyTotalTime) to
 * BaseEntityData. The parameterless constructor gets a new native object for this type through
 * Il2CppInterop's ClassInjector, while the IntPtr constructor wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityGameFramework.Scripts;

public class VehicleEntityData : BaseEntityData
{
	public int FlyDeathNum
	{
		get;
		set;
	}

	public float FlyTotalTime
	{
		get;
		set;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59349, XrefRangeEnd = 59350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public VehicleEntityData()
		: this(ClassInjector.DerivedConstructorPointer<VehicleEntityData>())
	{
		// Runs only after the pointer constructor has created the native object, so the injected
		// instance is set up around it.
		ClassInjector.DerivedConstructorBody(this);
	}

	/// <summary>
	/// Clear has an empty body and does not call the base, so it resets neither FlyDeathNum nor
	/// FlyTotalTime.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59350, XrefRangeEnd = 59351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Clear()
	{
	}

	public VehicleEntityData(IntPtr pointer)
		: base(pointer)
	{
	}
}
