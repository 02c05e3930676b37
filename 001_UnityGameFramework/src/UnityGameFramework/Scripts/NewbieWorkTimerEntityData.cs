/*
 * Timer entity data that adds nothing to BaseTimerEntityData.
 */
using System;
using Il2CppInterop.Runtime.Attributes;

namespace UnityGameFramework.Scripts;

public class NewbieWorkTimerEntityData : BaseTimerEntityData
{
    public NewbieWorkTimerEntityData()
    {
    }

    /// <summary>
    /// Wraps an existing native object from its pointer.
    /// </summary>
    public NewbieWorkTimerEntityData(IntPtr pointer) : base(pointer)
    {
    }
}
