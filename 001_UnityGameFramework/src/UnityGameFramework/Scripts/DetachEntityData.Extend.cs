/*
 * Pooled factory overloads: each takes a DetachEntityData from the reference pool and sets its
 * detach type, plus the control flag or position where given.
 */
using GameFramework;
using UnityEngine;

namespace UnityGameFramework.Scripts;

public partial class DetachEntityData
{
    public static DetachEntityData Create(DetachType type)
    {
        // A reused instance was reset by Clear on release, so fields left unset here read None,
        // zero and false.
        DetachEntityData data = ReferencePool.Acquire<DetachEntityData>();
        data.DType = type;
        return data;
    }

    public static DetachEntityData Create(DetachType type, bool isCtrl)
    {
        DetachEntityData data = Create(type);
        data.IsCtrl = isCtrl;
        return data;
    }


    public static DetachEntityData Create(DetachType type, Vector3 pos)
    {
        DetachEntityData data = Create(type);
        data.SetPosition(pos);
        return data;
    }

    public void SetPosition(Vector3 pos)
    {
        DPos = pos;
    }
}
