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

        private readonly Dictionary<CoreConstant.ExpClearType, int> m_ClearedExp = new Dictionary<CoreConstant.ExpClearType, int>();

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
        /// Sets up the crop's wishes; no wish panel is kept here.
        /// </summary>
        public void InitGoldenWish(CoreGoldenData data)
        {
        }

        /// <summary>
        /// Sets the crop's wishes up again from its data; no wish panel is kept here.
        /// </summary>
        public void ResetGoldenWish(CoreGoldenData data)
        {
        }

        /// <summary>
        /// The big crop's plan check the logic asks for; no plan runs here.
        /// </summary>
        public void CheckDemonPlanBigCropGrow(CoreConstant.LogicEventType logicEventType)
        {
        }

        /// <summary>
        /// Gives the prize of the plan kind (done in the background, no panel); no prize table is held here.
        /// </summary>
        public void LogicAutoRankToShow(CoreConstant.DemonsType demonsType, int prize)
        {
        }
    }
}
