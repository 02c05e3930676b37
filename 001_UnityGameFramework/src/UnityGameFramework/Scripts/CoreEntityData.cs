/*
 * Extends the base card entity data with one public integer field and two integers only this class
 * can set.
 */
using Cysharp;
using cfg;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public class CoreEntityData : BaseCardEntityData
    {
        public int fixNum;

        public int CoreHealth { get; private set; }

        public int CoreAttack { get; private set; }
    }
}
