/*
 * An entity logic type that adds nothing and inherits BaseEntityLogic unchanged.
 */
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class GuideEntityLogic : BaseEntityLogic
    {
      
    }
}
