/*
 * Holds a fight's state as public fields: its fight data, a round counter, three boolean flags and
 * a cancellation source.
 */
using Cysharp.Threading.Tasks;
using GameFramework;
using GameFramework.Fsm;
using GameFramework.Procedure;
using UnityEngine;
using UnityGameFramework.Runtime;
using System.Threading;
using System.Runtime.CompilerServices;

namespace UnityGameFramework.Scripts
{
    public partial class Conflict
    {
        public FightData fightData;
        public int roundNum;
        public bool isFreeze;
        public bool isSave;
        public bool isLock;
        /// <summary>
        /// Its Token can be handed to async work, which Cancel() then signals to stop.
        /// </summary>
        public CancellationTokenSource cts;
    }
}
