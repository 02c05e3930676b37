/*
 * Pairs a map id with an integer weight; the Serializable attribute lets Unity store these entries
 * inside inspector-edited fields and lists.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using Sirenix.OdinInspector;
using cfg.recipe;
using cfg.item;
using cfg.map;
using cfg.entity;
using cfg.task;
using System.Runtime.CompilerServices;
using GameFramework.Event;
using DG.Tweening;
using DG.Tweening.Core.Easing;
using DG.Tweening.Plugins.Core.PathCore;
namespace UnityGameFramework.Scripts
{
    [Serializable]
    public class MapRandInfo
    {
        public int mapId;
        public int weight;
    }
}
