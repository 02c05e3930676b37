using GameFramework;
using UnityEngine;

namespace UnityGameFramework.Scripts;

public partial class DetachEntityData : IReference
{
    public DetachType DType { get; private set; }

    public Vector3 DPos { get; private set; }

    public bool IsCtrl { get; private set; }

    public DetachEntityData()
    {
    }
    
    /// <summary>
    /// Runs on return to the pool, so a reused record starts with the default type, zero position
    /// and not controlled.
    /// </summary>
    public virtual void Clear()
    {
        DType = DetachType.Default;
        DPos = Vector3.zero;
        IsCtrl = false;
    }
    
    public void Release()
    {
        ReferencePool.Release(this);
    }
}
