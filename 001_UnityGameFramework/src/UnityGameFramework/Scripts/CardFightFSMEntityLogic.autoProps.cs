/*
 * Adds two public auto-properties to the partial fight-logic class: a Transform reference and a
 * boolean flag, each readable and writable by any caller.
 */
using UnityEngine;
using UnityGameFramework.Runtime;
using Cysharp.Threading.Tasks;

namespace UnityGameFramework.Scripts
{
    public partial class CardFightFSMEntityLogic : BaseCardEntityLogic
    {
        public Transform cardBagHead
        {
            get;
            set;
        }

        public bool isRoundEndKill
        {
            get;
            set;
        }
    }
}
