/*
 * Game framework component that holds a map from achievement name to achieved status, together
 * with Steamworks user-stats callback handles and flags for the stats request, validity and store
 * state.
 */
using Cysharp.Threading.Tasks;
using GameFramework;
using GameFramework.Event;
using Steamworks;
using System.Collections.Generic;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public class AchievementMgrComponent : GameFrameworkComponent
    {
        /// <summary>
        /// Keyed by achievement name; a true value marks that achievement as achieved.
        /// </summary>
        public Dictionary<string, bool> achievementName2AchievedMap;
        protected CGameID gameID;
        private Callback<UserStatsReceived_t> userStatsReceivedCallback;
        private Callback<UserStatsStored_t> userStatsStoredCallback;
        private Callback<UserAchievementStored_t> userAchievementStoredCallback;

        /// <summary>
        /// Stats status flags, shared by whatever code of this class requests, validates or stores
        /// user stats.
        /// </summary>
        protected bool requestedStats;
        protected bool statsValid;
        protected bool storeStats;

        private void OnUserAchievementStored(UserAchievementStored_t pCallback)
        {
        }
    }
}
