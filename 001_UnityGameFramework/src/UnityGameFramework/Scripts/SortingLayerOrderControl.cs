/*
 * Shifts the sorting layer and order of the Renderers found under this object at Awake, and shows
 * or hides a selection marker. The renderer list is gathered once, so renderers added later are
 * not affected.
 */
using System;
using Cysharp.Threading.Tasks;
using UnityEngine;
using Object = UnityEngine.Object;

namespace UnityGameFramework.Scripts
{
    public partial class SortingLayerOrderControl : MonoBehaviour
    {
        public GameObject selecter;

        public Color[] colorList;

        private Renderer[] renderers;

        private int[] originalSortingOrders;

        public int addSortingOrder = 0;

        private void Awake()
        {
            renderers = GetComponentsInChildren<Renderer>();
            originalSortingOrders = new int[renderers.Length];
            for (int i = 0; i < renderers.Length; i++)
            {
                originalSortingOrders[i] = renderers[i].sortingOrder;
            }
        }

        public void SetSortingLayerName(string name)
        {
            foreach (Renderer renderer in renderers)
            {
                renderer.sortingLayerName = name;
            }
        }

        /// <summary>
        /// Adds to each renderer's current order rather than setting it: with an order of 3,
        /// calling this twice with 5 gives 13, while addSortingOrder holds only the last value, 5.
        /// </summary>
        public void SetSortingOrder(int addOrder)
        {
            addSortingOrder = addOrder;
            foreach (Renderer renderer in renderers)
            {
                renderer.sortingOrder += addOrder;
            }
        }

        public void SetSelectShow(bool isActive)
        {
            // Putting the marker back at the local origin clears any position set by the overload
            // below.
            selecter.transform.localPosition = Vector3.zero;
            selecter.SetActive(isActive);
        }
        
        public void SetSelectShow(bool isActive, Vector3 selecterPos)
        {
            selecter.transform.localPosition = selecterPos;
            selecter.SetActive(isActive);
        }

        public void SetSelectShowAutoHide()
        {
            SetSelectShow(true);
            // Each call starts its own timer, so an earlier timer can hide a marker that was shown
            // again.
            ImageShowToHide();
        }

        private async UniTaskVoid ImageShowToHide(float duration = 2)
        {
            // The token cancels the wait when this component is destroyed, so the hide step does
            // not run afterwards.
            await UniTask.Delay(TimeSpan.FromSeconds(duration), cancellationToken: this.GetCancellationTokenOnDestroy());
            SetSelectShow(false);
        }
    }
}
