/*
 * Another weapon entity logic type that inherits WeaponEntityLogic with no additions.
 */
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class WeaponSystemEntityLogic : WeaponEntityLogic
    {
    }
}
