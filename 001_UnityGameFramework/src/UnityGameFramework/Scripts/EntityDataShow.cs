/*
 * Tracks a status for an entity's display and requests asynchronous creation of child entities.
 * CreateEntity looks up the nearest entity above the attach transform and packs the id, group and
 * a callback into pooled entity data. It then passes that data to the entity component to show the
 * asset. The callback, when given the created entity, writes the parent id, attach transform and
 * root flag onto its logic component.
 */
#region

using System;
using Cysharp.Threading.Tasks;
using GameFramework;
using UnityEngine;
using UnityGameFramework.Runtime;
using EntityWithStateMachine = UnityGameFramework.Runtime.Entity;

#endregion

namespace UnityGameFramework.Scripts;

/// <summary>
///     动态展示 Entity 的逻辑,用于创建并管理与 Entity 相关的逻辑(界面,特效) 该类的对象会生命周期与 Entity 对象绑定 Entity 显示的所有的逻辑都应该交给该脚本, 如果是有界面需求的对象,需要创建
///     Entity 的界面(UI面板) 的脚本储存引用 第一次初始化: 执行异步初始化方法
///     之后打开: 会在对应的 UI 层级尝试找到该界面 gameObject 并打开
///     关闭对象: 会关闭对应的界面
/// </summary>
public partial class EntityDataShow : Il2CppSystem.Object
{
    /// <summary>
    /// Each value is a separate bit, so states combine, e.g. Loading|Hide is 0b101.
    /// </summary>
    [Flags]
    public enum DataStatus : byte
    {
        Loading = 0b1,
        Close = 0b10,
        Hide = 0b100
    }

    public DataStatus EntityStatus { get; private set; }

    public IEntityShow EntityShow { get; private set; }

    /// <summary>
    ///     异步创建 entity, 不会立即返回创建 entity 的引用
    /// </summary>
    /// <param name="attachTF">entity 的父节点</param>
    public void CreateEntity<T>(int entityId, int entityAssetId, int entityGroup, Transform attachTF, bool isRoot = true)
        where T : EntityLogicWithData
    {
        // Stays 0 when no ancestor entity exists.
        var parentEntityId = 0;
        var parentEntity = attachTF.GetComponentInParent<EntityWithStateMachine>();

        if (parentEntity != null) parentEntityId = parentEntity.Id;

        Action<Entity> func = entity =>
        {
            var entityLogic = entity.Logic.GetComponent<T>();
            entityLogic.ParentEntityId = parentEntityId;
            entityLogic.AttachTF = attachTF;
            entityLogic.IsRoot = isRoot;

            Debug.Log("创建成功");
        };

        Debug.Log($"创建 {entityAssetId}");

        // Root entities record parent id 0; only non-root ones keep the found ancestor's id.
        var entityDataClass = ReferencePool.Acquire<EntityData<T>>().Fill(
            entityId,
            isRoot == false ? parentEntityId : 0,
            entityGroup,
            func);

        GameEntry.Entity.ShowEntity(entityAssetId, typeof(T),
            AssetUtility.FormatEntityAsset.GetSpawnPath(entityAssetId), entityDataClass, null, null);
    }

    public void OnOpen()
    {
    }

    public void OnClose()
    {
    }

    public void OnReset()
    {
        // Plain assignment replaces every flag, clearing Close and Hide.
        EntityStatus = DataStatus.Loading;
    }

    public void OnHide()
    {
    }
}
