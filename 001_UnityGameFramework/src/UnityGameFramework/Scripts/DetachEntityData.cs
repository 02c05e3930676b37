/*
 * Pooled record of a detach request's type, position and control flag; Clear resets all three, so
 * a pooled instance returns empty.
 */
using GameFramework;
using UnityEngine;

namespace UnityGameFramework.Scripts;

public partial class DetachEntityData : IReference
{
    public DetachType DType { get; private set; }

    public Vector3 DPos { get; private set; }

    public bool IsCtrl { get; private set; }

    public DetachEntityData() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IReference>.NativeClassPtr))
    {
    }
    
    public override void Clear()
    {
        DType = DetachType.None;
        DPos = Vector3.zero;
        IsCtrl = false;
    }
    
    public void Release()
    {
        // Hands this instance back to the pool, where a later Create can reuse it.
        ReferencePool.Release(this);
    }
}
