/*
 * Selection effect entity that starts inactive after initialization and, each time it is shown,
 * moves every one of its renderers onto the "Default" sorting layer.
 */
using DG.Tweening;
using UnityEngine;
using UnityGameFramework.Runtime;
using Random = System.Random;

namespace UnityGameFramework.Scripts;

public class EffectSelectEntityLogic : BaseEffectEntityLogic
{
    public Renderer[] renderers;

    public override void OnInit(Il2CppSystem.Object userData)
    {
        base.OnInit(userData);
        gameObject.SetActive(false);
    }


    public override void OnShow(Il2CppSystem.Object userData)
    {
        base.OnShow(userData);
        SetSortingLayerName("Default");
    }


    private void SetSortingLayerName(string name)
    {
        // A null array makes this a no-op, but null entries inside it are not skipped.
        if (renderers is null) return;
        foreach (var renderer in renderers)
        {
            renderer.sortingLayerName = name;
        }
    }
}
