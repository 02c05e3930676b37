/*
 * Recover timer entity data that inherits everything from BaseTimerEntityData without adding
 * members.
 */
using Cysharp.Threading.Tasks;
using GameFramework;
using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Object = UnityEngine.Object;

namespace UnityGameFramework.Scripts
{
    public class RecoverTimerEntityData : BaseTimerEntityData
    {
    }
}
