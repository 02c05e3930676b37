/*
 * Holds a recipe id, a recipe index and a gift form serial id for a map timer entity.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace UnityGameFramework.Scripts;

/// <summary>
/// npc送出礼物后在地图显示的计时器
/// </summary>
public class NpcGiftTimerEntityData : BaseEntityData
{
    public NpcGiftTimerEntityData()
    {
    }

    public NpcGiftTimerEntityData(IntPtr pointer) : base(pointer)
    {
    }

    public int RecipeId { get; private set; }
    
    public int RecipeIndex { get; private set; }
    
    public int NpcGiftFormSerialId { get; set; }

    public override void Clear()
    {
    }

    /// <summary>
    /// Returns true even though the class derives from BaseEntityData, not BaseTimerEntityData.
    /// </summary>
    public override bool IsTimer()
    {
        return true;
    }
}
