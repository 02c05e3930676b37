/*
 * Opens a timer UI form for this NPC gift entity and places it at the entity's position. The form
 * is opened both in OnShow and when saved data is restored. The callback keeps the form's logic
 * and syncs its position with the height of the material's collider. Saving returns
 * npcGiftTimerEntityData as the record.
 */
using GameFramework;
using GameFramework.DataTable;
using GameFramework.Event;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using TMPro;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    // 实体 NPC送礼计时器
    public partial class NpcGiftTimerEntityLogic : BaseEntityLogic
    {
        // 实体数据
        public NpcGiftTimerEntityData npcGiftTimerEntityData;
        // NPC送礼计时器窗体
        private NpcGiftTimerFormEntityLogic npcGiftTimerFormEntityLogic;

        // 显示时
        public override void OnShow(Il2CppSystem.Object userData)
        {
            // 基类处理
            base.OnShow(userData);

            CreateFormEntityLogic();
        }

        // 创建窗体实体
        private void CreateFormEntityLogic()
        {
            AssetUtility.GetUIFormAsset("NpcGiftTimerForm", out var assetName, out var assetGroupName);
            UIFormParams uiFormParams = UIFormParams.Create();
            // The open callback receives the created entity, and the form logic is stored only
            // inside it.
            GameEntry.UI.OpenDIYUIForm(assetName, assetGroupName, 0, false, uiFormParams, this, (entity) =>
            {
                // The cast uses as, so a form whose logic has another type leaves the field null.
                npcGiftTimerFormEntityLogic = entity.Logic as NpcGiftTimerFormEntityLogic;
                // Collider height in physics units is scaled by Define.EslPhysics2DUnit before
                // being passed with the position.
                var materialHeight = materialEntityLogic.GetComponent<BoxCollider2D>().size.y * Define.EslPhysics2DUnit;
                // 同步坐标位置
                npcGiftTimerFormEntityLogic.SyncEntityLogicPosition(transform.position, (materialHeight));
            });
        }

        // 点击输入事件
        public override void OnPointerClick(InputAction.CallbackContext context)
        {
            
        }

        // 是否可交互对象
        public override bool CanNearby()
        {
            return true;
        }

        // 序列化该实体的数据并返回这些数据
        public override EntityData SerializeRecordData()
        {
            return npcGiftTimerEntityData;
        }

        // 反序列化实体数据
        public override void DeserializeRecordData()
        {
            var entityData = GetAttachBuildingData();
            // A restored entity opens its form here too, the same way OnShow does.
            CreateFormEntityLogic();
        }
    }
}
