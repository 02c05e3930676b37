/*
 * Exposes a native IL2CPP config object's sound IDs and two integer lists as managed read-only
 * properties. Every property hands a native method-info pointer to a shared invoke helper, which
 * calls that getter on this object's native instance and rethrows any native exception. Integer
 * results are unboxed, and list results are wrapped as managed list proxies. No state is cached,
 * so each property read makes a fresh native call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;


namespace cfg.baseConf
{
public partial class TbBaseConfig : Il2CppSystem.Object
{

    /// <summary>
    /// Unlike the integer properties, these list getters can return null, which happens when the
    /// native getter returns no object.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<int> InsightFight => InvokeListGetter(NativeMethodInfoPtr_get_InsightFight_Public_get_List_1_Int32_0);
    
    public Il2CppSystem.Collections.Generic.List<int> InsightFightSword => InvokeListGetter(NativeMethodInfoPtr_get_InsightFightSword_Public_get_List_1_Int32_0);
    
    /// <summary>
    /// 卡牌飞行音效
    /// </summary>

    public int SoundCardFly => InvokeInt32Getter(NativeMethodInfoPtr_get_SoundCardFly_Public_get_Int32_0);
    
    /// <summary>
    /// 卡牌抖动音效
    /// </summary>

    public int SoundCardShake => InvokeInt32Getter(NativeMethodInfoPtr_get_SoundCardShake_Public_get_Int32_0);
    
    /// <summary>
    /// 卡牌死亡音效
    /// </summary>

    public int SoundCardDead => InvokeInt32Getter(NativeMethodInfoPtr_get_SoundCardDead_Public_get_Int32_0);
    
    /// <summary>
    /// 卡牌拾取音效
    /// </summary>

    public int SoundCardPickUp => InvokeInt32Getter(NativeMethodInfoPtr_get_SoundCardPickUp_Public_get_Int32_0);
    
    /// <summary>
    /// 卡牌堆叠音效
    /// </summary>

    public int SoundCardStack => InvokeInt32Getter(NativeMethodInfoPtr_get_SoundCardStack_Public_get_Int32_0);
    
    /// <summary>
    /// 卡牌受击
    /// </summary>

    public int SoundCardHit => InvokeInt32Getter(NativeMethodInfoPtr_get_SoundCardHit_Public_get_Int32_0);
    
    /// <summary>
    /// 卡牌飞行后死亡音效
    /// </summary>

    public int SoundCardFlyDeath => InvokeInt32Getter(NativeMethodInfoPtr_get_SoundCardFlyDeath_Public_get_Int32_0);
    
    /// <summary>
    /// 卡牌对话音效
    /// </summary>

    public int SoundCardTalk => InvokeInt32Getter(NativeMethodInfoPtr_get_SoundCardTalk_Public_get_Int32_0);
    
    /// <summary>
    /// 矛盾开始
    /// </summary>

    public int SoundConflictStart => InvokeInt32Getter(NativeMethodInfoPtr_get_SoundConflictStart_Public_get_Int32_0);
    
    /// <summary>
    /// Read through the same unboxing path as the other integer sound properties, so a native
    /// exception surfaces here as a managed one.
    /// </summary>
    public int SoundConflictJoin => InvokeInt32Getter(NativeMethodInfoPtr_get_SoundConflictJoin_Public_get_Int32_0);
    
    /// <summary>
    /// 卡牌购买
    /// </summary>

    public int SoundCardBuy => InvokeInt32Getter(NativeMethodInfoPtr_get_SoundCardBuy_Public_get_Int32_0);
    
    /// <summary>
    /// 卡牌激活
    /// </summary>

    public int SoundCardUse => InvokeInt32Getter(NativeMethodInfoPtr_get_SoundCardUse_Public_get_Int32_0);
    
    /// <summary>
    /// Same path as the other integer sound properties.
    /// </summary>
    public int SoundRoleAddEnergy => InvokeInt32Getter(NativeMethodInfoPtr_get_SoundRoleAddEnergy_Public_get_Int32_0);
    
    /// <summary>
    /// 酒客加心愿
    /// </summary>

    public int SoundNpcAddRoleWish => InvokeInt32Getter(NativeMethodInfoPtr_get_SoundNpcAddRoleWish_Public_get_Int32_0);
    
    /// <summary>
    /// 酒客加石头
    /// </summary>

    public int SoundNpcAddStone => InvokeInt32Getter(NativeMethodInfoPtr_get_SoundNpcAddStone_Public_get_Int32_0);
    
    /// <summary>
    /// 酒客加祈愿
    /// </summary>

    public int SoundNpcAddWish => InvokeInt32Getter(NativeMethodInfoPtr_get_SoundNpcAddWish_Public_get_Int32_0);
    
    /// <summary>
    /// Same path as the other integer sound properties.
    /// </summary>
    public int SoundEnterWidget => InvokeInt32Getter(NativeMethodInfoPtr_get_SoundEnterWidget_Public_get_Int32_0);
    
    /// <summary>
    /// 按钮按下音效
    /// </summary>

    public int SoundUiButtonDown => InvokeInt32Getter(NativeMethodInfoPtr_get_SoundUiButtonDown_Public_get_Int32_0);
    
    /// <summary>
    /// 主按钮按下音效
    /// </summary>

    public int SoundUiButtonMainDown => InvokeInt32Getter(NativeMethodInfoPtr_get_SoundUiButtonMainDown_Public_get_Int32_0);
    
    /// <summary>
    /// 进游戏按钮按下音效
    /// </summary>

    public int SoundUiButtonEnter => InvokeInt32Getter(NativeMethodInfoPtr_get_SoundUiButtonEnter_Public_get_Int32_0);
    
    /// <summary>
    /// 打开tips的音效
    /// </summary>

    public int SoundUiOpenTips => InvokeInt32Getter(NativeMethodInfoPtr_get_SoundUiOpenTips_Public_get_Int32_0);
    
    /// <summary>
    /// 领取任务奖励的音效
    /// </summary>

    public int SoundUiTaskCollect => InvokeInt32Getter(NativeMethodInfoPtr_get_SoundUiTaskCollect_Public_get_Int32_0);
    
    /// <summary>
    /// 打开面板的音效
    /// </summary>

    public int SoundUiOpenForm => InvokeInt32Getter(NativeMethodInfoPtr_get_SoundUiOpenForm_Public_get_Int32_0);
    
    /// <summary>
    /// Invokes a parameterless native instance getter and returns its raw result pointer, which is
    /// a boxed object for value-type getters and an object reference otherwise.
    /// </summary>
    private unsafe IntPtr InvokeNativeGetter(IntPtr methodInfo)
    {
        // Turns this managed wrapper into the native instance pointer that the invoke call needs
        // as its receiver.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Passes a null argument array because every getter routed through here takes no
        // parameters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**)null, out exception);
        // Checks the exception slot before the result is used, so a failing getter throws here
        // instead of returning an unusable pointer.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
    
    /// <summary>
    /// Getters that return int hand back a boxed value, so unboxing yields a pointer to the
    /// four-byte payload, which is then read as an int.
    /// </summary>
    private unsafe int InvokeInt32Getter(IntPtr methodInfo) => *(int*)IL2CPP.il2cpp_object_unbox(InvokeNativeGetter(methodInfo));
    
    private Il2CppSystem.Collections.Generic.List<int> InvokeListGetter(IntPtr methodInfo)
    {
        IntPtr result = InvokeNativeGetter(methodInfo);
        // A zero pointer means the native getter returned null, so null is returned without
        // calling the pool. Any other pointer is passed to the object pool, which supplies the
        // managed list proxy for that native object.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(result);
    }
}
}
