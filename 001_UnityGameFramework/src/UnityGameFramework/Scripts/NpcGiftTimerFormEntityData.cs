/*
 * Builds the entity data for spawning a gift timer form UI entity for a recipe, placed under the
 * gift form UI root. Create sets the asset path, entity type, parent, position, rotation and
 * priority. It then collects the serial ids passed in, skipping any given as -1, and returns the
 * data carrying the load-finished callback.
 */
using Cysharp.Threading.Tasks;
using GameFramework;
using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using System.Collections.Generic;
using Object = UnityEngine.Object;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public partial class NpcGiftTimerFormEntityData : EntityData
    {
        public int RecipeId { get; private set; }
        public int RecipeIndex { get; private set; }
        /// <summary>
        /// Filled by Create with the timer serial first, then the name serial, each only when it is
        /// not -1.
        /// </summary>
        public List<int> SerialIdList { get; set; } = new List<int>();

        public override void Clear()
        {
        }

        public static NpcGiftTimerFormEntityData Create<T>(
            int recipeId, int recipeIndex, Vector3 releasePosition, int serial, int nameSerial, Action<Entity> completeCallback = null)
        {
            NpcGiftTimerFormEntityData entityData = new NpcGiftTimerFormEntityData();
            
            entityData.RecipeId = recipeId;
            entityData.RecipeIndex = recipeIndex;
            
            entityData.ResUrl = EntityExtension.EntityTimerGiftFormUI_1;
            entityData.EntityTypeId = typeof(T);
            
            entityData.ParentTrans = EntitySystemComponent.Instance.ROOT_GIFTFORMUI_ITEM_TRANS;
            
            entityData._Position_k__BackingField = releasePosition;
            entityData._Rotation_k__BackingField = Quaternion.identity;
            entityData.Priority = 1;
            // -1 marks an absent serial; for example, serial 5 with nameSerial -1 leaves the list
            // as [5].
            if (serial != -1)
            {
                entityData.SerialIdList.Add(serial);
            }

            if (nameSerial != -1)
            {
                var npcGiftNameData = NpcGiftNameFormEntityData.Create<NpcGiftNameFormEntity>(recipeId, recipeIndex,nameSerial);
                entityData.SerialIdList.Add(nameSerial);
            }

            entityData.LoadAssetFinishCallBack = completeCallback;
            return entityData;
        }
    }
}
