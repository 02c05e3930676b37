using UnityEngine;
using BaseEntityData = UnityGameFramework.Scripts.BaseEntityData;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// 攻击型实体状态
    /// </summary>
    public class WeaponSpiritualEntityData : WeaponEntityData
    {
        
    }
    /// <summary>
    /// 配置下发
    /// </summary>
    public class WeaponSystemEntityData : WeaponEntityData
    {

    }

    /// <summary>
    /// 导览型实体状态
    /// </summary>
    public class GuideEntityData : BaseEntityData
    {
        
    }

    /// <summary>
    /// 道具型实体状态
    /// </summary>
    public class HerbEntityData : BaseEntityData
    {
        
    }

    /// <summary>
    /// 内心型实体状态
    /// </summary>
    public class InnerEntityData : BaseEntityData
    {
     
    }
    /// <summary>
    /// 内心贪型实体状态
    /// </summary>
    public class InnerGreedEntityData : BaseEntityData
    {
        
    }
    /// <summary>
    /// 内心骄型实体状态
    /// </summary>
    public class InnerSadEntityData : BaseEntityData
    {
        
    }
    /// <summary>
    /// 内心痴型实体状态
    /// </summary>
    public class InnerSillyEntityData : BaseEntityData
    {
    }
}
