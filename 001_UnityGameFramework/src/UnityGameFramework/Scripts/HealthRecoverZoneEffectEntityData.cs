/*
 * Describes a health-recovery zone effect entity through an effect id, HealthNum, HealthTime,
 * WaitTime and a list of condition ids. Only this class can set these values.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts;

public class HealthRecoverZoneEffectEntityData : EntityData
{
    public int EffectId { get; private set; }
    public int HealthNum { get; private set; }
    public float HealthTime { get; private set; }
    public float WaitTime { get; private set; }
    /// <summary>
    /// The private setter stops the list from being replaced, but callers still get the list itself
    /// and can change its contents.
    /// </summary>
    public List<int> HealthConds { get; private set; }

    private void InitData()
    {
    }

    public override void Clear()
    {
    }

    /// <summary>
    /// T must derive from EntityLogic.
    /// </summary>
    public static HealthRecoverZoneEffectEntityData Create<T>(int entityId, int entityTypeId, Vector3 effectPosition, int effectId,
        int healthNum, float healthTime, float waitTime, List<int> healthConds, Action<Entity> openSuccAct) where T : EntityLogic
    {
        return null;
    }
}
