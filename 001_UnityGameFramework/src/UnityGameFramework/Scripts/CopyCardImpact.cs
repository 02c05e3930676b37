/*
 * Copy-card skill effect: picks a random monster from the enemy side (when EnemyOrLocal is true)
 * or from the local side, and looks up that card's Id in the skill's CardListDic to choose a
 * related entry. It then adds a new card built from that entry's MapId to the local conflict side
 * and plays its TweenGo once the entity exists. Nothing is added when the local side is empty or
 * full.
 */
#region Using Directives

using System;
using System.Linq;
using Il2CppInterop.Runtime.Attributes;
using DG.Tweening;
using GameFramework.ObjectPool;
using GameFramework.Resource;
using UnityEngine;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using Random = UnityEngine.Random;

using GameEntry = UnityGameFramework.Scripts.GameEntry;

#endregion

namespace UnityGameFramework.Scripts
{
    public class CopyCardImpact : BaseImpactEffect
    {
        public override void Execute(SkillData skillData)
        {
            int mapId;
            int index;


            Conflict conflict = GameEntry.Conflict.Conflict;
            // Checked before the side is chosen, so an empty local side stops the copy even when
            // the enemy side is the source.
            if (conflict.MonsterCards.Count == 0)
            {
                Debug.LogError("“无魔物可以复制”");
                return;
            }

            // The copy always lands on the local side, so its MAX cap is checked whichever side
            // supplies the source.
            if (conflict.MonsterCards.Count == conflict.MAX)
            {
                Debug.LogError("“我方场地已满”");
                return;
            }

            CardListDic cardListDic = GameEntry.Skill.CardListDic;
            if (skillData.EnemyOrLocal)
            {
                if (GameEntry.Conflict.Enemy.MonsterCards.Count == 0)
                {
                    Debug.LogError("“无魔物可以复制”");
                    return;
                }

                index = Random.Range(0, GameEntry.Conflict.Enemy.MonsterCards.Count);
                // Unity's integer Random.Range excludes the upper bound, so entryIndex falls in
                // 0..Count-1; the list for the source Id is assumed to hold at least one entry.
                int entryIndex = Random.Range(0, cardListDic[GameEntry.Conflict.Enemy.MonsterCards[index].Id].Count);
                // An entry with the source card's own Id is swapped for the previous one,
                // wrapping: Count 4, entryIndex 0 gives entry 3. A one-entry list still yields the
                // source card.
                mapId = ((cardListDic[GameEntry.Conflict.Enemy.MonsterCards[index].Id][entryIndex].Id == GameEntry.Conflict.Enemy.MonsterCards[index].Id) ? cardListDic[GameEntry.Conflict.Enemy.MonsterCards[index].Id][(entryIndex + cardListDic[GameEntry.Conflict.Enemy.MonsterCards[index].Id].Count - 1) % cardListDic[GameEntry.Conflict.Enemy.MonsterCards[index].Id].Count].MapId : cardListDic[GameEntry.Conflict.Enemy.MonsterCards[index].Id][entryIndex].MapId);
                CardData addCardData = new CardData(GameEntry.Skill.GetCardData(mapId)._data);
                // The callback receives the created entity; its Logic is treated as a MonsterCard
                // to start the entry tween.
                conflict.AddCard(addCardData, delegate (Entity entity)
                {
                    (entity.Logic as MonsterCard).TweenGo();
                });
            }
            else
            {
                index = Random.Range(0, conflict.MonsterCards.Count);
                int entryIndex = Random.Range(0, cardListDic[conflict.MonsterCards[index].Id].Count);
                // Same entry choice and self-Id swap as the enemy branch, keyed by a randomly
                // picked local card.
                mapId = ((cardListDic[conflict.MonsterCards[index].Id][entryIndex].Id == conflict.MonsterCards[index].Id) ? cardListDic[conflict.MonsterCards[index].Id][(entryIndex + cardListDic[conflict.MonsterCards[index].Id].Count - 1) % cardListDic[conflict.MonsterCards[index].Id].Count].MapId : cardListDic[conflict.MonsterCards[index].Id][entryIndex].MapId);
                CardData addCardData = new CardData(GameEntry.Skill.GetCardData(mapId)._data);
                conflict.AddCard(addCardData, delegate (Entity entity)
                {
                    (entity.Logic as MonsterCard).TweenGo();
                });
            }
        }
    }

}
