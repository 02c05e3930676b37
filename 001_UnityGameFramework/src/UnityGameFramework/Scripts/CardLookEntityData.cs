/*
 * Entity data type that adds no members to EntityData.
 */
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class CardLookEntityData : EntityData
    {
    }
}
