/*
 * Timer entity data with no members beyond those of BaseTimerEntityData.
 */
using System;
using Il2CppInterop.Runtime.Attributes;

namespace UnityGameFramework.Scripts;

public class NewbieMakeTimerEntityData : BaseTimerEntityData
{
    public NewbieMakeTimerEntityData()
    {
    }

    /// <summary>
    /// Wraps an existing native object from its pointer.
    /// </summary>
    public NewbieMakeTimerEntityData(IntPtr pointer) : base(pointer)
    {
    }
}
