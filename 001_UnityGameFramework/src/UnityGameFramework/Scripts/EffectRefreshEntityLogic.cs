/*
 * Effect entity that starts inactive and, once given a follow target, copies that target's world
 * position and rotation onto itself on every update. Ending the effect hides the entity through
 * the global entity component, and the clip length comes from the attached effectAnimationEvent.
 */
using System;
using DG.Tweening;
using UnityEngine;
using UnityGameFramework.Runtime;
using Random = System.Random;

namespace UnityGameFramework.Scripts;

public class EffectRefreshEntityLogic : BaseEffectEntityLogic
{
    public Renderer[] renderers;
    public EffectAnimationEvent effectAnimationEvent;
    private Transform followTarget;

    /// <summary>
    /// The effect's own transform, which follows followTarget.
    /// </summary>
    private Transform ThisTransform => transform;

    public override void OnInit(Il2CppSystem.Object userData)
    {
        base.OnInit(userData);
        // Deactivates the object right after base initialization.
        gameObject.SetActive(false);
    }

    public override void OnShow(Il2CppSystem.Object userData)
    {
        base.OnShow(userData);
    }

    private void EffectAnimationEvent_OnEffectEnd()
    {
        GameEntry.Entity.HideEntity(Entity);
    }

    public override void OnUpdate(float elapseSeconds, float realElapseSeconds)
    {
        // With no target set, the effect keeps whatever pose it already has.
        if (followTarget is not null)
        {
            // Only position and rotation are copied, with no offset; scale is left untouched.
            ThisTransform.position = followTarget.position;
            ThisTransform.rotation = followTarget.rotation;
        }
    }

    public override void OnHide(bool isShutdown, Il2CppSystem.Object userData)
    {
        base.OnHide(isShutdown, userData);
    }

    private void SetSortingLayerName(string name)
    {
        if (renderers is null) return;
        foreach (var renderer in renderers)
        {
            renderer.sortingLayerName = name;
        }
    }

    /// <summary>
    /// Passing null stops the following on the next update.
    /// </summary>
    public void SetFollowTarget(Transform target)
    {
        followTarget = target;
    }

    public float GetAnimationClipLength()
    {
        // Requires effectAnimationEvent to be assigned.
        return effectAnimationEvent.OnGetClipLength();
    }
}
