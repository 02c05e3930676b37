/*
 * Component holding a single public list of ints, with no behaviour.
 */
using System.Collections.Generic;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class SpawnGateLock : MonoBehaviour
    {
        public List<int> prizeList;
    }
}
