// Missing members of the project's BasePackFormEntityLogic (the pack as its own IPackHandler, the sorting-order handler it registers), written from their callers.
using GameFramework.Event;
using UnityEngine;
using cfg.card;

namespace UnityGameFramework.Scripts
{
    public partial class BasePackFormEntityLogic : IPackHandler
    {
        /// <summary>
        /// Draws the pack the event's order above its own.
        /// </summary>
        private void OnChangeSortingLayerOrder(Il2CppSystem.Object sender, GameEventArgs e)
        {
            if (e is OnChangeSortingLayerOrderArgs args && sortingLayerOrderControl != null)
            {
                sortingLayerOrderControl.SetSortingOrder(args.SortingOrder);
            }
        }

        /// <summary>
        /// How many cards the pack holds.
        /// </summary>
        public int GetPackNum()
        {
            return baseEntityLogicList != null ? baseEntityLogicList.Count : 0;
        }

        /// <summary>
        /// The pack's icon: the name of its bag sprite; empty without one.
        /// </summary>
        public string GetIcon()
        {
            return bagSpriteRenderer != null && bagSpriteRenderer.sprite != null ? bagSpriteRenderer.sprite.name : string.Empty;
        }

        public Vector3 GetPosition()
        {
            return transform.position;
        }

        public CardPackInfo GetCardPackInfo()
        {
            return cardPackInfo;
        }

        /// <summary>
        /// Gives the bag image back its own colour (white tint).
        /// </summary>
        public void ResetBagImageColor()
        {
            if (bagSpriteRenderer != null)
            {
                bagSpriteRenderer.color = Color.white;
            }
        }

        /// <summary>
        /// Flies the card out of the pack: detached from it, and placed at the pack's position.
        /// </summary>
        public void FlyEntityTransition(BaseEntityLogic entity)
        {
            if (entity == null)
            {
                return;
            }
            if (entity.Entity != null && GameEntry.Entity.GetParentEntity(entity.Entity.Id) != null)
            {
                GameEntry.Entity.DetachEntity(entity.Entity.Id);
            }
            entity.transform.position = transform.position;
        }
    }
}
