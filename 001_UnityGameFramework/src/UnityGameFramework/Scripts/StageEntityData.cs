/*
 * Entity data for a stage entity; it adds nothing to BaseEntityData beyond its own type.
 */
using DG.Tweening;
using SuperScrollView;
using Unity.Mathematics;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public class StageEntityData : BaseEntityData
    {  
        public StageEntityData()
        {
            
        }
    }
}
