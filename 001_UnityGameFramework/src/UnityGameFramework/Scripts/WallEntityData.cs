/*
 * Wall entity data that adds no members to BaseEntityData. It only supplies the two constructors
 * Il2CppInterop class injection uses: one creates a new native object for this type, the other
 * wraps an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts;

public class WallEntityData : BaseEntityData
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public WallEntityData()
		: this(ClassInjector.DerivedConstructorPointer<WallEntityData>())
	{
		ClassInjector.DerivedConstructorBody(this);
	}

	public WallEntityData(IntPtr pointer)
		: base(pointer)
	{
	}
}
