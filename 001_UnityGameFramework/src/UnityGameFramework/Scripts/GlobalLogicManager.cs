// Missing classes of the project: the battle-wide health and damage record (GlobalLogicManager) and attack counters (GlobalVariable), written from their callers.
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Battle-wide state: the player's health (GlobalHP), the enemy's (ENEMY_HP), every damage
    /// dealt (DamageData) and permanent damage to cards.
    /// </summary>
    public class GlobalLogicManager
    {
        public static GlobalLogicManager Instance { get; } = new GlobalLogicManager();

        public int GlobalHP;

        public int ENEMY_HP;

        /// <summary>
        /// Damage entries in the order they happened.
        /// </summary>
        public readonly List<DamageRecord> damageRecords = new List<DamageRecord>();

        /// <summary>
        /// Records a damage amount (negative: taken by the player), whether the player dealt it,
        /// its source and whether it is true damage.
        /// </summary>
        public void DamageData(int damage, bool isPlayer, object source = null, bool isTrueDamage = false)
        {
            damageRecords.Add(new DamageRecord { damage = damage, isPlayer = isPlayer, source = source, isTrueDamage = isTrueDamage });
        }

        /// <summary>
        /// Permanent damage to a card: it loses one point of maximum health, or, with kill, all of
        /// its health. enemyOrLocal tells whose skill did it, and is recorded.
        /// </summary>
        public void PermanentDamage(bool enemyOrLocal, BaseCardEntityLogic card, bool kill = false)
        {
            BaseCardEntityData cardData = card == null ? null : card.baseCardEntityData;
            if (cardData == null)
            {
                return;
            }

            int damage = kill ? cardData.GetHealth() : 1;
            if (kill)
            {
                cardData.DamageHealth(damage);
            }
            else
            {
                cardData.DecHealthMax(damage);
            }

            DamageData(enemyOrLocal ? -damage : damage, !enemyOrLocal, card);
        }
    }

    public class DamageRecord
    {
        public int damage;

        public bool isPlayer;

        public object source;

        public bool isTrueDamage;
    }

    /// <summary>
    /// Counts of attacks made by the enemy and by the player in this battle.
    /// </summary>
    public static class GlobalVariable
    {
        public static int ENEMY_ATTACK_COUNT;

        public static int PLAYER_ATTACK_COUNT;
    }
}
