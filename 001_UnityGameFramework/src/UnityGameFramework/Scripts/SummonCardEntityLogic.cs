/*
 * Adds summon-card bookkeeping over the shared hit-card list in GameEntry.BattleCards. It only
 * acts on hits whose live controller lists the hit's result type among its blank results: one
 * method takes back this card's share of their fill counters, the other asks whether such a hit
 * belongs to this card's Id.
 */
using System;
using DG.Tweening;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.InputSystem;
using UnityGameFramework.Runtime;
using UnityEngine.UI;
using static SpineSlotManager;
using UnityEngine.Rendering;
using Cysharp.Threading.Tasks;

namespace UnityGameFramework.Scripts
{
    public class SummonCardEntityLogic : CardFightFSMEntityLogic
    {
        public override void OnMoveDropOverlappingBehavior()
        {
            //这里补充放下卡牌离开命中范围后的补充行为
            //放下时命中目标后被取消，离开命中目标范围的行为
            BattleCardService battleService = GameEntry.BattleCards;
            for (int i = 0; i < battleService.HitCards.Count; i++)
            {
                Entity entity = GameEntry.Entity.GetEntity(battleService.HitCards[i].EntityId);
                CardControler cardControler = null;
                if (entity != null)
                {
                    // The explicit cast throws if the logic is not a CardControler; an entity that
                    // is not found leaves the controller null, and that hit is skipped.
                    cardControler = (CardControler)entity.Logic;
                }
                if (cardControler != null && cardControler.BeBlankResults.Contains(battleService.HitCards[i].ResultsType))
                {
                    // Reverses this card's share: TotalFilledNum loses Id itself, LocateFilledNum
                    // loses the value stored under Id in TheirLineParents, and Check drops by one,
                    // e.g. Id 3 mapped to 2 turns 10/5/2 into 7/3/1.
                    battleService.HitCards[i].TotalFilledNum -= Id;
                    battleService.HitCards[i].LocateFilledNum -= battleService.HitCards[i].TheirLineParents[Id];
                    battleService.HitCards[i].Check -= 1;
                }
            }
        }

        bool CheckMoveDropOverlapping()
        {
            BattleCardService battleService = GameEntry.BattleCards;
            //是否需要被覆盖
            for (int i = 0; i < battleService.HitCards.Count; i++)
            {
                Entity entity = GameEntry.Entity.GetEntity(battleService.HitCards[i].EntityId);
                CardControler cardControler = null;
                if (entity != null)
                {
                    cardControler = (CardControler)entity.Logic;
                }
                if (cardControler != null && cardControler.BeBlankResults.Contains(battleService.HitCards[i].ResultsType))
                {
                    // Returns true at the first qualifying hit whose controller's DataNodeId
                    // equals Id; an empty list or no match gives false.
                    if (cardControler.DataNodeId == Id)
                    {
                        return true;
                    }
                }
            }
            return false;
        }
    }
}
