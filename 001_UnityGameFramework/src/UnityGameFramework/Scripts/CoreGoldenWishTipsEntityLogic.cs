/*
 * Shows a tip entity whose OnOpen shows it through the base class, passes its background renderer,
 * wish controls and wish info to NpcWish, then arranges its own closing. If a
 * CoreGoldenEntityLogic is linked, closing waits for that logic's callback. Otherwise a 3.8 timer
 * closes it. OnClose then also calls OnDestroyBase on the linked logic's sorting control.
 */
using UnityEngine;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts {
public partial class CoreGoldenWishTipsEntityLogic : EntityLogicWithData
{
    public SortingLayerOrderControl sortingLayerOrderControl;

    public NpcWishControl[] wishControlList;
    public NpcWishControl[] wishPrizeControlList;

    public SpriteRenderer spriteRendererBgR;
    public SpriteRenderer spriteRendererBgL;

    private float widthX = 3;
    /// <summary>
    /// OnOpen casts both sizes to int before NpcWish, so 1.5 becomes 1 and 3 stays 3.
    /// </summary>
    private float heightY = 1.5f;
    
    public CoreGoldenEntityLogic coreGoldenEntityLogic;

    /// <summary>
    /// 初始化控制实体。
    /// </summary>
    /// <param name="userData">用户自定义数据。</param>
    public override void OnInit(Il2CppSystem.Object userData)
    {
        base.OnInit(userData);
    }

    /// <summary>
    /// 显示控制实体。
    /// </summary>
    /// <param name="userData">用户自定义数据。</param>
    public override void OnShow(Il2CppSystem.Object userData)
    {
        base.OnShow(userData);
    }

    /// <summary>
    /// 附加到父实体。
    /// </summary>
    /// <param name="parentEntity">被附加的父实体。</param>
    /// <param name="parentTransform">被附加父实体的挂接点。</param>
    /// <param name="userData">用户自定义数据。</param>
    public override void OnAttachTo(EntityLogic parentEntity, Transform parentTransform, Il2CppSystem.Object userData)
    {
        base.OnAttachTo(parentEntity, parentTransform, userData);

    }

    public virtual void OnOpen() {
        // Calls the base OnShow directly with null user data, skipping this class's OnShow
        // override.
        base.OnShow(null);
        
        
        NpcWish(sortingLayerOrderControl.spriteRendererBg,wishControlList, sortingLayerOrderControl.condWishInfo,(int)widthX,(int)heightY);
        if (coreGoldenEntityLogic!=null) {
            // The close is deferred to the linked logic's callback list, so it runs only when that
            // logic fires it.
            coreGoldenEntityLogic.sortingLayerOrderControlEx.AddCoreCallBack(()=>this.OnClose());
        }
        else
        {
            this.YJTimerSchedule(()=>this.OnClose(),3.8f);
        }
    }

    public virtual void OnClose() {
        base.OnClose();
        if (coreGoldenEntityLogic!=null) {
            coreGoldenEntityLogic.sortingLayerOrderControlEx.OnDestroyBase();
        }
    }

    public virtual  void OnReset() {
        base.OnReset();
        // UnYJEntity runs after the base reset.
        this.UnYJEntity();
    }
}

}
