using System;
using GameFramework.Event;
using UnityEngine.InputSystem;

namespace UnityGameFramework.Scripts;

public partial class BaseEntityLogic : EntityLogicWithData
{
    /// <summary>
    /// 拖动误操作回调
    /// </summary>
    public virtual void OnDropOverlappingBehavior() { }

    /// <summary>
    /// 停止拖动
    /// </summary>
    public virtual void OnDrop(InputAction.CallbackContext context) { }

    /// <summary>
    /// 检查组件是否符合窗体
    /// </summary>
    bool CheckWidgetIfCanEntityFormHandler() { return default; }

    /// <summary>
    /// 检查与其他窗体是否有碰撞
    /// </summary>
    protected bool CanOverlappingConflict(Action<Conflict> callback = null) { return default; }

    /// <summary>
    /// 获取全身高
    /// </summary>
    public float GetHeight() { return default; }

    /// <summary>
    /// 获取全身宽
    /// </summary>
    public float GetWidth() { return default; }

    /// <summary>
    /// 获取半身高
    /// </summary>
    public float GetHalfHeight() { return default; }

    /// <summary>
    /// 获取半身宽
    /// </summary>
    public float GetHalfWidth() { return default; }

    /// <summary>
    /// 结束拖动
    /// </summary>
    public virtual void OnEndDrag(InputAction.CallbackContext context) { }

    /// <summary>
    /// 单击（注册点UI时往原始Image里面拖一份Image进去接收点击）
    /// </summary>
    public virtual void OnPointerClick(InputAction.CallbackContext context) { }

    /// <summary>
    /// 按下（注册点UI时往原始Image里面拖一份Image进去接收按下）
    /// </summary>
    public virtual void OnPointerDown(InputAction.CallbackContext context) { }

    /// <summary>
    /// 鼠标移入（注册点UI时往原始Image里面拖一份Image进去接收移入）
    /// </summary>
    public virtual void OnPointerEnter(InputAction.CallbackContext context) { }

    /// <summary>
    /// 鼠标移出（注册点UI时往原始Image里面拖一份Image进去接收移出）
    /// </summary>
    public virtual void OnPointerExit(InputAction.CallbackContext context) { }

    /// <summary>
    /// 松开（注册点UI时往原始Image里面拖一份Image进去接收松开）
    /// </summary>
    public virtual void OnPointerUp(InputAction.CallbackContext context) { }

    /// <summary>
    /// 延迟update
    /// </summary>
    void LateUpdate() { }

    /// <summary>
    /// 与其他UI相互挤压
    /// </summary>
    protected void PushAwayFromOthers() { }

    /// <summary>
    /// 与父节点碰撞检测
    /// </summary>
    protected void ClampPos() { }

    /// <summary>
    /// 计算包围盒
    /// </summary>
    public void CalcBoundsSizeByChildCount() { }

    /// <summary>
    /// 获取子节点数量
    /// </summary>
    public int GetChildCount() { return default; }

    /// <summary>
    /// 获取顶层UI数量
    /// </summary>
    public int GetTopNum() { return default; }

    /// <summary>
    /// 带子节点一起切出去
    /// </summary>
    public void DetachEntityWithChild(DetachEntityData detachEntityData) { }

    /// <summary>
    /// Handles the player selection event with the GameFramework event handler signature, whose
    /// sender is an Il2CppSystem.Object rather than a managed System.Object. The body is empty, so
    /// receiving the event changes nothing on this entity, and e is never read or cast.
    /// </summary>
    void OnPlayerSelect(Il2CppSystem.Object sender, GameEventArgs e) { }

}
