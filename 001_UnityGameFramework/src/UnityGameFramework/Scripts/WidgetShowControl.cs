/*
 * Shows or hides parts of a widget in the scene: every transform in the normal-item list together,
 * the single tips transform, or the selector object, each through its own method, so callers can
 * combine them in any order.
 */
using System.Collections.Generic;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// 全息选项显示控制
    /// </summary>
    public partial class WidgetShowControl : UnityEngine.MonoBehaviour
    {
        public GameObject selecter;
        public Transform showItemTips;
        public List<Transform> showItemNormal;
        public List<Transform> showItemInvalid;

        /// <summary>
        /// 设置选择项
        /// </summary>
        /// <param name="active">激活</param>
        public void SetWidgetShow(bool active)
        {
            // A null list throws here before any item changes; an empty list leaves everything as
            // it is.
            if (showItemNormal.Count > 0)
            {
                foreach (Transform item in showItemNormal)
                {
                    item.gameObject.SetActive(active);
                }
            }
        }
        
        /// <summary>
        /// 设置提示显示
        /// </summary>
        /// <param name="active"></param>
        public void SetWidgetShowTips(bool active)
        {
            // Deactivating the tips GameObject also hides its children in the hierarchy.
            showItemTips.gameObject.SetActive(active);
        }
        
        /// <summary>
        /// 设置选择项
        /// </summary>
        /// <param name="active"></param>
        public void SetSelectShow(bool active)
        {
            selecter.SetActive(active);
        }
    }
}
