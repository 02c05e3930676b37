/*
 * Initial state of the Conflict state machine: entering it logs and zeroes the elapsed time, and
 * instances are taken from the reference pool instead of being constructed directly.
 */
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;
using GameFramework;
using DG.Tweening;
using UnityEngine.Events;
using TMPro;
using GameFramework.Event;
using GameFramework.Fsm;
using UnityGameFramework.Runtime;
using Transform = UnityEngine.Transform;

namespace UnityGameFramework.Scripts;

public partial class ConflictInitState : FsmState<Conflict>
{
    public ConflictInitState()
    {
    }

    /// <summary>
    /// Wraps an existing native object by handing its pointer to the base state.
    /// </summary>
    public ConflictInitState(IntPtr pointer) : base(pointer)
    {
    }

    public float time { get; set; }

    public float initTime { get; set; }

    public override void OnEnter(IFsm<Conflict> fsm)
    {
        Debug.Log("铺炮台比较-------OnEnter");
        // Zeroed on every entry, so a reused pooled instance does not carry over the previous
        // count.
        this.time = 0;
    }

    public static ConflictInitState Create()
    {
        // Reuses a released instance when the pool holds one.
        return ReferencePool.Acquire<ConflictInitState>();
    }

    public virtual void Clear()
    {
    }
}
