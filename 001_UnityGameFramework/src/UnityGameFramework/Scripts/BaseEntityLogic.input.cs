/*
 * Exposes part of BaseEntityLogic to managed code by forwarding each call into the IL2CPP runtime
 * and handing back its outcome. Every method follows the same sequence: a zeroed exception slot,
 * an argument array built on the stack where one is needed, il2cpp_runtime_invoke against a stored
 * method-info pointer, and a rethrow of any native exception before a result is read. The drop,
 * drag and pointer handlers first resolve their method through the object's runtime class, so an
 * override in the IL2CPP hierarchy runs; every other method calls its pointer directly. Value
 * results come back boxed and are unboxed, then read through a typed pointer.
 */
using System;
using GameFramework.Event;
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem;

namespace UnityGameFramework.Scripts;

public unsafe partial class BaseEntityLogic : EntityLogicWithData
{
    /// <summary>
    /// 拖动误操作回调
    /// </summary>
    public virtual void OnDropOverlappingBehavior()
    {
        // The runtime writes a native exception pointer into exc only when the invoked method
        // throws; it stays zero on success.
        IntPtr exc = IntPtr.Zero;
        // The lookup uses the object's actual IL2CPP class, so a derived override runs instead of
        // the base body; the null argument array matches a method with no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDropOverlappingBehavior_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // A non-zero exc is turned into a managed exception and thrown here, so native failures
        // reach callers as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// 停止拖动
    /// </summary>
    public virtual void OnDrop(InputAction.CallbackContext context)
    {
        IntPtr exc = IntPtr.Zero;
        // One slot is enough because the native method takes only the context; the slot gets the
        // address of the context's value data, not the boxed object, since the runtime takes
        // value-type arguments by address.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        // The stack slot stays valid here because the invoke finishes before the method returns.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrop_Public_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// 检查组件是否符合窗体
    /// </summary>
    bool CheckWidgetIfCanEntityFormHandler()
    {
        IntPtr exc = IntPtr.Zero;
        // Non-virtual: the stored method pointer is invoked as is, so no override is looked up.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckWidgetIfCanEntityFormHandler_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool result arrives as a boxed object; unboxing yields the address of its value,
        // which is then read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// 检查与其他窗体是否有碰撞
    /// </summary>
    protected bool CanOverlappingConflict(Action<Conflict> callback = null)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // The managed callback is wrapped as an Il2CppSystem.Action<Conflict> so native code can
        // call it, and the wrapper's object pointer is what the native method receives.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<Conflict>>(callback));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanOverlappingConflict_Protected_Boolean_Action_1_Conflict_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned bool is read the same way as in CheckWidgetIfCanEntityFormHandler.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// 获取全身高
    /// </summary>
    public float GetHeight()
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHeight_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Example: if the native method returns 12.5, the result is an object pointer to a boxed
        // float; unboxing gives the address of 12.5 and the dereference returns 12.5f.
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// 获取全身宽
    /// </summary>
    public float GetWidth()
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWidth_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The width is read with the same boxed-float steps as GetHeight.
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// 获取半身高
    /// </summary>
    public float GetHalfHeight()
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHalfHeight_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Half height is fetched as its own native call, not derived from GetHeight on the managed
        // side.
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// 获取半身宽
    /// </summary>
    public float GetHalfWidth()
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHalfWidth_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Half width is likewise its own native call, not GetWidth divided here.
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// 结束拖动
    /// </summary>
    public virtual void OnEndDrag(InputAction.CallbackContext context)
    {
        IntPtr exc = IntPtr.Zero;
        // The context is packed exactly as in OnDrop before the virtual dispatch below.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEndDrag_Public_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// 单击（注册点UI时往原始Image里面拖一份Image进去接收点击）
    /// </summary>
    public virtual void OnPointerClick(InputAction.CallbackContext context)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        // Dispatched virtually, so a subclass override of the click handler runs on the native
        // side.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerClick_Public_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// 按下（注册点UI时往原始Image里面拖一份Image进去接收按下）
    /// </summary>
    public virtual void OnPointerDown(InputAction.CallbackContext context)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        // The press handler follows the same single-argument virtual call as the click handler.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerDown_Public_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// 鼠标移入（注册点UI时往原始Image里面拖一份Image进去接收移入）
    /// </summary>
    public virtual void OnPointerEnter(InputAction.CallbackContext context)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        // The enter handler uses the same unboxed-context argument and virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// 鼠标移出（注册点UI时往原始Image里面拖一份Image进去接收移出）
    /// </summary>
    public virtual void OnPointerExit(InputAction.CallbackContext context)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        // The exit handler mirrors the enter handler, with its own method-info pointer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerExit_Public_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// 松开（注册点UI时往原始Image里面拖一份Image进去接收松开）
    /// </summary>
    public virtual void OnPointerUp(InputAction.CallbackContext context)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        // The release handler completes the pointer set with the same virtual call pattern.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerUp_Public_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// 延迟update
    /// </summary>
    void LateUpdate()
    {
        IntPtr exc = IntPtr.Zero;
        // The native LateUpdate body is called directly; nothing is returned, so only the
        // exception slot is checked afterwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// 与其他UI相互挤压
    /// </summary>
    protected void PushAwayFromOthers()
    {
        IntPtr exc = IntPtr.Zero;
        // A direct call with no arguments and no result; any effect on positions happens entirely
        // inside the native method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushAwayFromOthers_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// 与父节点碰撞检测
    /// </summary>
    protected void ClampPos()
    {
        IntPtr exc = IntPtr.Zero;
        // Like PushAwayFromOthers, a direct void call whose only managed-side outcome is a
        // possible rethrown exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClampPos_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// 计算包围盒
    /// </summary>
    public void CalcBoundsSizeByChildCount()
    {
        IntPtr exc = IntPtr.Zero;
        // Returns nothing; callers must read any recomputed size through the other getters, such
        // as GetWidth or GetHeight.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcBoundsSizeByChildCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// 获取子节点数量
    /// </summary>
    public int GetChildCount()
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChildCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int result is unboxed and dereferenced, just as the float getters read their values.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// 获取顶层UI数量
    /// </summary>
    public int GetTopNum()
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTopNum_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The top count is read the same way as GetChildCount, through its own method-info
        // pointer.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// 带子节点一起切出去
    /// </summary>
    public void DetachEntityWithChild(DetachEntityData detachEntityData)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr yields a zero pointer for null, so a null detachEntityData is
        // passed to the native method as null instead of failing here, unlike the instance
        // argument.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(detachEntityData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetachEntityWithChild_Public_Void_DetachEntityData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handles the player selection event with the GameFramework event handler signature, whose
    /// sender is an Il2CppSystem.Object rather than a managed System.Object.
    /// </summary>
    void OnPlayerSelect(Il2CppSystem.Object sender, GameEventArgs e)
    {
        IntPtr exc = IntPtr.Zero;
        // Two slots, in the native parameter order: sender first, then the event args.
        IntPtr* args = stackalloc IntPtr[2];
        // Either argument may be null; it is then passed as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
        // A direct, non-virtual call, so a subclass cannot swap in another handler through this
        // wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerSelect_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

}
