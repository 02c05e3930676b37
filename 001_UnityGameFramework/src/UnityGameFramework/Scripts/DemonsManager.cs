// Missing class of the project: the golden crops' wish (demon plan) manager behind GameEntry.Demons: which crops have wishes, the wish head and detail lines shown, cleared experience and prizes given, a scene component like the game's other managers, written from its callers (CoreGoldenEntityLogic).
using System.Collections.Generic;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class DemonsManager : UnityGameFramework.Runtime.GameFrameworkComponent
    {
        public DemonsManager()
        {
        }

        public DemonsManager(System.IntPtr pointer)
            : base(pointer)
        {
        }

        private readonly Dictionary<int, CoreGoldenData> m_GoldenWishes = new Dictionary<int, CoreGoldenData>();
        private readonly Dictionary<CoreConstant.ExpClearType, int> m_ClearedExp = new Dictionary<CoreConstant.ExpClearType, int>();
        private readonly List<KeyValuePair<CoreConstant.DemonsType, int>> m_ShownPrizes = new List<KeyValuePair<CoreConstant.DemonsType, int>>();
        private readonly List<CoreConstant.LogicEventType> m_PlanChecks = new List<CoreConstant.LogicEventType>();

        /// <summary>
        /// The crops whose wishes are set up, by entity id.
        /// </summary>
        public IReadOnlyDictionary<int, CoreGoldenData> GoldenWishes => m_GoldenWishes;

        /// <summary>
        /// The prizes given, in order, with the plan kind they were given for.
        /// </summary>
        public IReadOnlyList<KeyValuePair<CoreConstant.DemonsType, int>> ShownPrizes => m_ShownPrizes;

        /// <summary>
        /// The plan checks asked for, in order.
        /// </summary>
        public IReadOnlyList<CoreConstant.LogicEventType> PlanChecks => m_PlanChecks;

        /// <summary>
        /// The experience cleared for that reason so far.
        /// </summary>
        public int GetClearedExp(CoreConstant.ExpClearType clearType)
        {
            return m_ClearedExp.TryGetValue(clearType, out int exp) ? exp : 0;
        }

        /// <summary>
        /// The wish head shows while the crop has wishes.
        /// </summary>
        public void SetGoldShowWishHead(Transform wishHead, CoreGoldenData data)
        {
            if (wishHead == null || data == null)
            {
                return;
            }
            wishHead.gameObject.SetActive(data.planList.Count > 0);
        }

        /// <summary>
        /// The detail lines of the crop's wishes are the wish head's children.
        /// </summary>
        public void SetGoldShowWishDetail(Transform wishHead, EntityDataShow entityDataShow, CoreGoldenData data)
        {
            if (entityDataShow == null)
            {
                return;
            }
            entityDataShow.wishHead = wishHead;
            List<Transform> lines = new List<Transform>();
            if (wishHead != null && data != null)
            {
                foreach (Transform child in wishHead.Children)
                {
                    lines.Add(child);
                }
            }
            entityDataShow.wishDetailLineList = lines;
        }

        /// <summary>
        /// When the crop's fly time has run out, its timed wishes (GoldenFlyDay, GoldenFlyMin)
        /// are removed and the detail lines refreshed.
        /// </summary>
        public void FlyTimeWishDetail(EntityDataShow entityDataShow, CoreGoldenEntityData coreGoldenEntityData)
        {
            if (coreGoldenEntityData == null || coreGoldenEntityData.CoreGoldenFlyTime < coreGoldenEntityData.CoreGoldenTotalFlyTime)
            {
                return;
            }
            CoreGoldenData data = coreGoldenEntityData.Data;
            int removed = data.planList.RemoveAll(plan =>
            {
                Row_Plan row = GameEntry.DataTable.Row_PlanTable.GetDataRow(plan.plan_id);
                return row != null && (row.Type == CoreConstant.DemonsType.GoldenFlyDay || row.Type == CoreConstant.DemonsType.GoldenFlyMin);
            });
            if (removed > 0 && entityDataShow != null)
            {
                SetGoldShowWishDetail(entityDataShow.wishHead, entityDataShow, data);
            }
        }

        /// <summary>
        /// Loads the entity sprite of the entity type ("Entity_" + type) into the renderer.
        /// </summary>
        public void LoadSpriteByTable(SpriteRenderer spriteRenderer, CoreConstant.EntityType entityType, int entityId)
        {
            if (spriteRenderer == null)
            {
                return;
            }
            GameEntry.Sprite?.LoadEntitySpriteAsset(spriteRenderer, "Entity_" + entityType);
        }

        /// <summary>
        /// Adds the experience to what was cleared for that reason.
        /// </summary>
        public void ClearExpWithWishList(int battlePoint, CoreConstant.ExpClearType clearType)
        {
            m_ClearedExp[clearType] = GetClearedExp(clearType) + battlePoint;
        }

        /// <summary>
        /// Sets up the crop's wishes (keeps its data by entity id).
        /// </summary>
        public void InitGoldenWish(CoreGoldenData data)
        {
            if (data == null)
            {
                return;
            }
            m_GoldenWishes[data.entityId] = data;
        }

        /// <summary>
        /// Sets the crop's wishes up again from its data.
        /// </summary>
        public void ResetGoldenWish(CoreGoldenData data)
        {
            if (data == null)
            {
                return;
            }
            m_GoldenWishes.Remove(data.entityId);
            InitGoldenWish(data);
        }

        /// <summary>
        /// Records that the logic asked for the big crop's plan check.
        /// </summary>
        public void CheckDemonPlanBigCropGrow(CoreConstant.LogicEventType logicEventType)
        {
            m_PlanChecks.Add(logicEventType);
        }

        /// <summary>
        /// Gives the prize of the plan kind (done in the background, no panel).
        /// </summary>
        public void LogicAutoRankToShow(CoreConstant.DemonsType demonsType, int prize)
        {
            m_ShownPrizes.Add(new KeyValuePair<CoreConstant.DemonsType, int>(demonsType, prize));
        }
    }
}
