/*
 * Drives a card-pack window entity that shows or closes a pack form when clicked. OnInit finds the
 * close button, sizes the box collider and adds a SortingLayerOrderControl whose order events set
 * the collider depth. It then registers mouse handlers, and the first mouse-up pushes the pack
 * form only if IsParentRemove approves. OnOpen and OnClose toggle the collider, report the pack
 * count, drive the shared LeftHealthFormSystem.planeUpHight and switch the guides of every grouped
 * logic in baseEntityLogicList. Drag callbacks forward to the same list unless the trigger type is
 * Fixed or Window.
 */
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using UnityGameFramework.Scripts;
using UnityGameFramework.Scripts;
using Sirenix.Utilities;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.Serialization;
using UnityEngine.UI;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts;

/// <summary>
/// 单个新手礼包界面逻辑
/// </summary>
public partial class CardPackFormEntityLogic : EntityLogicWithData, IFormHandler
{
    public SortingLayerOrderControl sortingLayerOrderControl;

    public BoxCollider boxCollider;
    public Vector3    boxSize;
    public Button     closeBtn;
    public bool       isOnce;
    public Vector3    lastDragPosition;

    //组合标记对象
    public List<BaseEntityLogic> baseEntityLogicList;

    /// <summary>
    /// 存储
    /// </summary>
    public CardPackFormEntityData cardPackFormEntityData;

    /// <summary>
    /// 鼠标与物体的差值
    /// </summary>
    public Vector3 offset;

    public Plane planeUpHight;

    //鼠标发射射线放回值
    public Vector3 TargetPosition;

    /// <summary>
    /// Walks the parent's children in order, and the first child that is not skipped decides the
    /// result. It returns true only if that child has atOrder 0, and returns false if every child
    /// is skipped.
    /// </summary>
    public bool IsParentRemove()
    {
        bool remove = false;
        for (var index = 0; index < Entity.transform.parent.childCount; index++)
        {
            var com = Entity.transform.parent.GetChild(index).GetComponent<SortingLayerOrderControl>();
            if (com == null)
            {
                Log.Error($"获取不到组件SortingLayerOrderControl,下标为:{index},父类路径是:{GetPath(Entity.transform.parent)}");
                continue;
            }
            // A sibling with the same sortingOrder as this object is treated as this object and
            // skipped.
            if (com.sortingOrder == sortingLayerOrderControl.sortingOrder)
            {
                Log.Debug("本次遍历到自己");
                continue;
            }

            if (com.isOver)
            {
                continue;
            }

            // A blocking sibling has its atOrder reset to 0 before false is returned. So if
            // siblings A (atOrder 2) and B (atOrder 0) come first, one call returns false and the
            // next call returns true.
            if (com.atOrder != 0)
            {
                com.atOrder = 0;
                remove      = false;
                break;
            }

            remove = true;
            break;
        }

        return remove;
    }

    public override void OnInit(Il2CppSystem.Object userData)
    {
        base.OnInit(userData);
        //获取节点
        var closeBtnGo = UIExtension.GetOrFind(this.gameObject, "Close_Btn");
        closeBtn = closeBtnGo.GetComponent<Button>();

        boxCollider                      = GetComponent<BoxCollider>();
        // The depth starts at 10 until the first order event replaces it.
        boxCollider.size                 = new Vector3(boxSize.x, boxSize.y, 10);
        boxCollider.isTrigger            = false;
        sortingLayerOrderControl         = gameObject.AddComponent<SortingLayerOrderControl>();
        sortingLayerOrderControl.isForm = true;

        sortingLayerOrderControl.listenerOrderEvent.AddListener((o) =>
        {
            // The collider's depth tracks the order value from each sorting event, while x and y
            // stay at boxSize.
            boxCollider.size = new Vector3(boxSize.x, boxSize.y, o);
        });

        Entity.OnMouseUpDown += () => { Log.Debug($"{cardPackFormEntityData.Uuid}    鼠标抬起"); };
        
        Entity.OnMouseUpDown += () =>
        {
            // After the form has been pushed, the background graphic is set up only at atOrder 2
            // and only when the mouse is not being held.
            if (isOnce && sortingLayerOrderControl.atOrder == 2 && cardPackFormEntityData.IsMouseHold == false)
            {
                Entity.GetOrAddComponent<PlanetCardFormEntityComp>().InitBGGraphic();
            }
        };

        Entity.OnMouseDown += () =>
        {
            foreach (var VARIABLE in baseEntityLogicList)
            {
                // On every mouse-down, each grouped logic gets DoDown(false).
                VARIABLE.DoDown(false);
            }
        };

        //退出按钮
        closeBtn.onClick.RemoveAllListeners();
        // The listeners were cleared just above, so this hide call is the only click action on the
        // close button.
        closeBtn.onClick.AddListener(() => { GameEntry.Entities.HideEntity(cardPackFormEntityData.Uuid); });
        Entity.TriggerType = TriggerEnum.Window;
        Entity.OnMouseUpDown += () =>
        {
            // The first branch opens the pack form. Once isOnce is set, later mouse-ups go to the
            // else branch instead.
            if (isOnce == false)
            {
                Log.Error($"测试{sortingLayerOrderControl.atOrder},index=={Entity.transform.parent.childCount}");
                //判断如果为true,说明父物体下面没有前置子物体了，此时才可以弹窗（当前物体自身对应的SortingLayerOrderControl ，atOrder 为0 ，其他都不为0）
                if (IsParentRemove())
                {
                    GameEntry.SubSystem.Get<NguiSubsystem>().PushForm((ushort)EntitySubId.CardPackFormEntityLogic, true, cardPackFormEntityData);
                    // isOnce is set only after a successful push, so a refused click leaves the
                    // next mouse-up free to retry.
                    isOnce = true;
                }
                else
                {
                    Log.Debug("父物体下有置顶物体，不能拉取资源啊啊啊啊");
                }
            }
            //如果体力商店，是已经打开状态，那么就把它关闭，并隐藏实体（这样才可以让体力商店栈内重复push）
            else
            {
                // When this gameObject is no longer in the NGUI form stack, the form has been
                // closed, so the entity is hidden.
                if (GameEntry.SubSystem.Get<NguiSubsystem>().CurFormStack.Contains(gameObject) == false)
                {
                    //如果栈已经不包含，说明已被关闭
                    GameEntry.Entities.HideEntity(cardPackFormEntityData.Uuid);
                }
            }
        };
    }

    public override void OnShow(Il2CppSystem.Object userData)
    {
        base.OnShow(userData);
        // Every show goes through OnOpen.
        OnOpen();
    }

    /// <summary>
    /// 这个方法是被挂载进去的，挂载进去后，如果 该脚本所在的物体有这个OnAttached方法后序执行，就会执行
    /// </summary>
    /// <param name="childEntity"></param>
    /// <param name="parentTransform"></param>
    /// <param name="userData"></param>
    public override void OnAttached(EntityLogic childEntity, Transform parentTransform, Il2CppSystem.Object userData)
    {
        base.OnAttached(childEntity, parentTransform, userData);
    }

    public override void OnDetached(EntityLogic childEntity, Il2CppSystem.Object userData)
    {
        base.OnDetached(childEntity, userData);
    }

    public void OnOpen()
    {
        boxCollider.enabled = true;
        // Called with isAdd false here and isAdd true in OnClose, so each open/close pair is
        // balanced.
        sortingLayerOrderControl.ChangeCurPackCount(isAdd: false);
        // planeUpHight is static and shared, and it is tweened over one second to its current
        // value plus 100, clamped to 0–1460. For example, 1400 goes to 1460.
        DOTween.To(() => LeftHealthFormSystem.planeUpHight, x => LeftHealthFormSystem.planeUpHight = x, Mathf.Clamp(LeftHealthFormSystem.planeUpHight + 100, 0, 1460), 1);
        for (var index = 0; index < baseEntityLogicList.Count; index++)
        {
            var baseEntityLogic = baseEntityLogicList[index];
            baseEntityLogic.OpenGuide();
        }
    }

    public virtual void OnClose()
    {
        foreach (var VARIABLE in baseEntityLogicList)
        {
            VARIABLE.EntityCloseGuide();
        }

        boxCollider.enabled = false;

        // Every DOTweenAnimation on this object is rewound so that the next open starts from its
        // initial state.
        var dotweens = gameObject.GetComponents<DOTweenAnimation>();
        for (var i = 0; i < dotweens.Length; i++)
        {
            dotweens[i].DORewind();
        }
        
        sortingLayerOrderControl.ChangeCurPackCount(isAdd: true);

        // On close the shared height drops straight to 0, with no tween.
        LeftHealthFormSystem.planeUpHight = 0;
    }

    public virtual EntityData SerializeRecordData()
    {
        // The snapshot holds the transform, the sorting order, the order index, the trigger type
        // as an int, and isOnce. SpecialHandling then adjusts it before it is returned.
        var data = new CardPackFormEntityData(Uuid)
        {
            TableId     = TableId,
            Uuid        = Uuid,
            _Position_k__BackingField    = CachedTransform.position,
            _Rotation_k__BackingField    = CachedTransform.rotation,
            _Scale_k__BackingField       = CachedTransform.localScale,
            sortingOrde = sortingLayerOrderControl.sortingOrder,
            orderIndex  = sortingLayerOrderControl.orderIndex,
            TriggerType = sortingLayerOrderControl.triggerType.ToInt(),
            IsOnce      = isOnce
        };
        //特殊处理
        data.SpecialHandling();
        return data;
    }

    public virtual void FixRecordData()
    {
    }

    /// <summary>
    /// Subscribes another mouse-up handler with the same IsParentRemove gate as OnInit, but without
    /// the hide-when-closed branch.
    /// </summary>
    public virtual void DeserializeRecordData()
    {
        //设置OnOpen后点击卡包弹窗。
        Entity.OnMouseUpDown += () =>
        {
            if (isOnce == false)
            {
                //判断如果为true,说明父物体下面没有前置子物体了，此时才可以弹窗（当前物体自身对应的SortingLayerOrderControl ，atOrder 为0 ，其他都不为0）
                if (IsParentRemove())
                {
                    GameEntry.SubSystem.Get<NguiSubsystem>().PushForm((ushort)EntitySubId.CardPackFormEntityLogic, true, cardPackFormEntityData);
                    isOnce = true;
                }
                else
                {
                    Log.Debug("父物体下有置顶物体，不能拉取资源啊啊啊啊");
                }
            }
        };
    }

    public virtual void OnPointerDown(InputAction.CallbackContext context)
    {
    }

    public virtual void OnPointerRightClick()
    {
        // A right click raises this pack above its siblings through the sorting control.
        sortingLayerOrderControl.PutOnTheTop();
    }

    public virtual async void OnPointerClick(InputAction.CallbackContext context)
    {
    }

    public virtual async void OnPointerUp(InputAction.CallbackContext context)
    {
    }

    public virtual async void OnBeginDrag(InputAction.CallbackContext context)
    {
        //UI中偏移
        Vector2 screenMousePos = MouseTool.Instance.GetMousePosition();
        // The UI camera is looked up by the name of the grandparent transform. If the pointer is
        // outside this RectTransform, the drag is ignored.
        if (RectTransformUtility.RectangleContainsScreenPoint(Entity.GetComponent<RectTransform>(), screenMousePos, GameEntry.NguiManager.GetUICamera(Entity.transform.parent.parent.name))
            == false)
        {
            return;
        }

        //卡包不可移动
        GameEntry.InputManager.CancelPointerEventHandler();
        // The pointer handler has already been cancelled at this point, so Fixed and Window packs
        // absorb the drag without moving.
        if (sortingLayerOrderControl.triggerType is TriggerEnum.Fixed or TriggerEnum.Window)
            return;
        // MouseSelect(true) here is paired with MouseSelect(false) in OnDrop.
        sortingLayerOrderControl.MouseSelect(true);
        Log.Debug($"父节点位置:{GetPath(this.transform)}");
        LeftHealthFormSystem.planeUpHight = 0;
        baseEntityLogicList.ForEach((t) => { t.DoBeginDrag(); });
        // Because the height was just set to 0, the tween target works out to Clamp(0 + 100, 0,
        // 1460) = 100.
        DOTween.To(() => LeftHealthFormSystem.planeUpHight, x => LeftHealthFormSystem.planeUpHight = x, Mathf.Clamp(LeftHealthFormSystem.planeUpHight + 100, 0, 1460), 1);
    }

    public virtual async void OnDrag(InputAction.CallbackContext context)
    {
        if (sortingLayerOrderControl.triggerType is TriggerEnum.Fixed or TriggerEnum.Window)
            return;

        // Each grouped logic follows the drag through DoDrag. No movement of its own happens here.
        baseEntityLogicList.ForEach((t) => { t.DoDrag(); });
    }

    public virtual void OnEndDrag(InputAction.CallbackContext context)
    {
    }

    public virtual async void OnDrop(InputAction.CallbackContext context)
    {
        if (sortingLayerOrderControl.triggerType is TriggerEnum.Fixed or TriggerEnum.Window)
            return;
        // Drop releases the selection made in OnBeginDrag, with the same Fixed/Window exclusion.
        sortingLayerOrderControl.MouseSelect(false);
    }

    private Vector3 ClampPosBounds(Vector3 pos)
    {
        // Keeps x and y inside the configured world rectangle and leaves z as given. For example,
        // with a left edge at -5, an x of -8 becomes -5.
        pos.x = Mathf.Clamp(pos.x, Entity.customData.gameConfig.WorldLeftPoint.x, Entity.customData.gameConfig.WorldRightPoint.x);
        pos.y = Mathf.Clamp(pos.y, Entity.customData.gameConfig.WorldDownPoint.y, Entity.customData.gameConfig.WorldUpPoint.y);
        return pos;
    }

    /// <summary>
    /// 每帧执行的代码
    /// </summary>
    /// <param name="elapseSeconds"></param>
    private void UpdatePosition(float elapseSeconds)
    {
    }
}
