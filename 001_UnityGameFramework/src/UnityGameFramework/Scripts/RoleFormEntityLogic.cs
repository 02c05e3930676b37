/*
 * Declares the logic component for a role form entity. It holds references to a box collider, a
 * skill position transform, the skill head controls and the spawned skill entity logics. It also
 * holds TextMeshPro labels for stats such as level, attack, health, energy costs, speed and
 * poison. Lifecycle hooks (init, show, attach, detach, open, close) and record serialization
 * methods sit alongside pointer and drag handlers that take Input System callback contexts. It
 * derives from EntityLogicWithData and implements IFormHandler, whose Visible property it exposes
 * only through the interface.
 */
#region

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Bright.Serialization;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

#endregion

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Base members are either overridden (override) or hidden (new) below, so which version runs
    /// can depend on the type of the reference used to call it.
    /// </summary>
    public class RoleFormEntityLogic : EntityLogicWithData, IFormHandler
    {
        /// <summary>
        /// Takes a native object pointer and passes it to the base, the Il2CppInterop pattern for
        /// wrapping an object that already exists on the native side.
        /// </summary>
        public RoleFormEntityLogic(IntPtr pointer) : base(pointer) { }

        public SortingLayerOrderControl sortingLayerOrderControl { get; set; }

        /// <summary>
        /// 卡片碰撞器
        /// </summary>
        public BoxCollider boxCollider { get; set; }

        /// <summary>
        /// 碰撞器大小
        /// </summary>
        public Vector3 boxSize { get; set; }

        /// <summary>
        /// 技能位置
        /// </summary>
        public Transform skillPosTF { get; set; }

        /// <summary>
        /// 符卡上面的技能卡池
        /// </summary>
        public Il2CppReferenceArray<RoleFormSkillHeadControl> roleFormSkillHeadControlList { get; set; }

        /// <summary>
        /// 技能实例化列表
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<SkillEntityLogic> skillEntityLogicList { get; set; }

        /// <summary>
        /// 关闭按钮
        /// </summary>
        public Button closeBtn { get; set; }

        /// <summary>
        /// 等级名
        /// </summary>
        public TextMeshProUGUI levelName { get; set; }

        /// <summary>
        /// 年龄名
        /// </summary>
        public TextMeshProUGUI ageName { get; set; }

        /// <summary>
        /// 灵魂名
        /// </summary>
        public TextMeshProUGUI soulName { get; set; }

        /// <summary>
        /// 攻击力
        /// </summary>
        public TextMeshProUGUI attackName { get; set; }

        /// <summary>
        /// 生命值
        /// </summary>
        public TextMeshProUGUI healthName { get; set; }

        /// <summary>
        /// 能量
        /// </summary>
        public TextMeshProUGUI energyName { get; set; }

        /// <summary>
        /// 自机能量消耗
        /// </summary>
        public TextMeshProUGUI weaponEnergyCostName { get; set; }

        /// <summary>
        /// 灵机能量消耗
        /// </summary>
        public TextMeshProUGUI spiritEnergyCostName { get; set; }

        /// <summary>
        /// 人偶能量消耗
        /// </summary>
        public TextMeshProUGUI puppetEnergyCostName { get; set; }

        /// <summary>
        /// 移动速度
        /// </summary>
        public TextMeshProUGUI speedName { get; set; }

        /// <summary>
        /// 魔力回复效率
        /// </summary>
        public TextMeshProUGUI magicName { get; set; }

        /// <summary>
        /// 毒素扩散
        /// </summary>
        public TextMeshProUGUI poisonName { get; set; }
        public RoleFormEntityData roleFormEntityData { get; set; }

        /// <summary>
        /// 只只触发一次
        /// </summary>
        public bool isOnce { get; set; }

        /// <summary>
        /// lastDragPosition, offset, planeUpHight and TargetPosition are structs (Vector3, Plane),
        /// so each getter returns a copy; changing a field of the returned value leaves the
        /// property unchanged, and the whole value must be assigned back.
        /// </summary>
        public UnityEngine.Vector3 lastDragPosition { get; set; }
        public RoleEntityLogic roleEntityLogic { get; set; }
        public Vector3 offset { get; set; }
        public Plane planeUpHight { get; set; }
        public Vector3 TargetPosition { get; set; }

        /// <summary>
        /// 是否绑定在人物上
        /// </summary>
        public virtual extern bool IsParentRemove();
        /// <summary>
        /// These use override, unlike the new members below, so they run even when the entity is
        /// reached through a base EntityLogic reference.
        /// </summary>
        public override extern void OnInit(Il2CppSystem.Object userData);
        public override extern void OnShow(Il2CppSystem.Object userData);

        /// <summary>
        /// 重置技能
        /// </summary>
        public extern void ResetSkill();

        /// <summary>
        /// 重置卡片表格
        /// </summary>
        public extern void ResetSkillCardGrid();
        /// <summary>
        /// Going by their parameters, OnAttachTo receives the parent entity and the Transform to
        /// attach under, while OnAttached and OnDetached receive a child entity.
        /// </summary>
        public override extern void OnAttachTo(UnityGameFramework.Runtime.EntityLogic parentEntity,
            Transform parentTransform, Il2CppSystem.Object userData);
        public override extern void OnAttached(UnityGameFramework.Runtime.EntityLogic childEntity,
            Transform parentTransform, Il2CppSystem.Object userData);
        public override extern void OnDetached(UnityGameFramework.Runtime.EntityLogic childEntity,
            Il2CppSystem.Object userData);
        public extern void OnOpen();
        /// <summary>
        /// virtual new hides the base member with the same signature and starts a separate virtual
        /// chain: a call through a base-class reference runs the base version, not this one or its
        /// overrides.
        /// </summary>
        public virtual new extern void OnClose();
        public extern void ResetRoleInfo();
        /// <summary>
        /// Returns an EntityData for the record; FixRecordData and DeserializeRecordData take no
        /// arguments, so they act on state the instance already holds.
        /// </summary>
        public virtual new extern EntityData SerializeRecordData();
        public virtual new extern void FixRecordData();
        public virtual new extern void DeserializeRecordData();

        /// <summary>
        /// 鼠标按下
        /// </summary>
        public virtual new extern void OnPointerDown(UnityEngine.InputSystem.InputAction.CallbackContext context);

        /// <summary>
        /// 单击鼠标右击
        /// </summary>
        public virtual new extern void OnPointerRightClick();

        /// <summary>
        /// 鼠标单击
        /// </summary>
        public virtual new extern void OnPointerClick(UnityEngine.InputSystem.InputAction.CallbackContext context);

        /// <summary>
        /// 鼠标抬起
        /// </summary>
        public virtual new extern void OnPointerUp(UnityEngine.InputSystem.InputAction.CallbackContext context);

        /// <summary>
        /// 开始拖动
        /// </summary>
        public virtual new extern void OnBeginDrag(UnityEngine.InputSystem.InputAction.CallbackContext context);

        /// <summary>
        /// 鼠标拖动
        /// </summary>
        public virtual new extern void OnDrag(UnityEngine.InputSystem.InputAction.CallbackContext context);

        /// <summary>
        /// 结束拖动
        /// </summary>
        public virtual new extern void OnEndDrag(UnityEngine.InputSystem.InputAction.CallbackContext context);

        /// <summary>
        /// 鼠标放下
        /// </summary>
        public virtual new extern void OnDrop(UnityEngine.InputSystem.InputAction.CallbackContext context);
        /// <summary>
        /// Parameterless constructor that creates a new instance rather than wrapping an existing
        /// pointer.
        /// </summary>
        public extern RoleFormEntityLogic();
        /// <summary>
        /// Explicit interface implementation: Visible is reachable only through an IFormHandler
        /// reference, not through a RoleFormEntityLogic variable.
        /// </summary>
        extern bool IFormHandler.Visible { get; set; }
    }
}
