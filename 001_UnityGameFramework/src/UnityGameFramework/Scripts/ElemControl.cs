/*
 * Holds an Elem reference on a GameObject so other components can reach it.
 */
using System;
using UnityEngine;
using cfg.entity;
using Random = UnityEngine.Random;

namespace UnityGameFramework.Scripts
{
    public class ElemControl : MonoBehaviour
    {
        public Elem elem;
    }
}
