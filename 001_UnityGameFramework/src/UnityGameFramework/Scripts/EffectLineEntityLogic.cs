/*
 * Draws a two-point line between two transforms. SetLineTarget stores the endpoints and enables
 * the renderer. Each update copies their world positions into points 0 and 1. Hiding disables the
 * renderer and clears both targets. RemoveLineTarget hides only while the renderer is enabled, so
 * calling it again after a hide does nothing.
 */
using Cysharp.Threading.Tasks;
using UnityEngine;
using GameFramework.Fsm;
using GameFramework.Event;
using UnityGameFramework.Runtime;
using GameFramework;

namespace UnityGameFramework.Scripts
{
    public class EffectLineEntityLogic : BaseEffectEntityLogic
    {
        public LineRenderer lineRenderer;
        public Transform targetFrom;
        public Transform targetTo;


        public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);
        }
        
        public override void OnShow(Il2CppSystem.Object userData)
        {
            base.OnShow(userData);

            // The sorting layer and order are set again on every show, so a pooled instance starts
            // each use with the same draw order.
            lineRenderer.sortingLayerName = "BelowGame";
            lineRenderer.sortingOrder = 5;
        }

        private void SetSortingLayerName(string name)
        {
            if (lineRenderer)
            {
                lineRenderer.sortingLayerName = name;
            }
        }

        public void SetLineTarget(Transform tarFrom, Transform tarTo)
        {
            targetFrom = tarFrom;
            targetTo = tarTo;
            lineRenderer.enabled = true;
        }

        public void RemoveLineTarget()
        {
            if (lineRenderer.enabled)
            {
                Hide();
            }
        }

        
        public override void OnUpdate(float elapseSeconds, float realElapseSeconds)
        {
            // Unity's bool check treats destroyed objects as false, so the line stops moving and
            // keeps its last positions once either end is gone.
            if (!targetFrom || !targetTo) return;

            lineRenderer.SetPosition(0, targetFrom.transform.position);     
            lineRenderer.SetPosition(1, targetTo.transform.position);
        }
        
        public override void OnHide(bool isShutdown, Il2CppSystem.Object userData)
        {
            base.OnHide(isShutdown, userData);

            lineRenderer.enabled = false;
            targetFrom = null;
            targetTo= null;
        }
    }
}
