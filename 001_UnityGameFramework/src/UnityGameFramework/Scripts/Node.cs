// Missing class of the project: Node, one range filter node of a skill (its parameter and its centre), written from its callers (SpawnMonsterEntityLogic).
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// A range filter node: the range parameter and the centre it is measured from.
    /// </summary>
    public class Node
    {
        public cfg.skill.RangeFilterParameter rangeFilterParameter;

        public Vector3 center;

        public static Node Create(cfg.skill.RangeFilterParameter rangeFilterParameter, Vector3 center)
        {
            return new Node { rangeFilterParameter = rangeFilterParameter, center = center };
        }
    }
}
