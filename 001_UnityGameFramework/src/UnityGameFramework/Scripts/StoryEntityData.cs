/*
 * Entity data for a story entity, with no members of its own beyond what BaseEntityData provides.
 */
using DG.Tweening;
using Google.Protobuf.WellKnownTypes;
using SuperScrollView;
using Unity.Mathematics;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public class StoryEntityData : BaseEntityData
    {
       public StoryEntityData()
        {

        }
    }
}
