using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// 任务头部控制
    /// </summary>
    public class TaskHeadControl : MonoBehaviour
    {
        /// <summary>
        /// 任务头部名称
        /// </summary>
        public TextMeshProUGUI taskHeadName;
        /// <summary>
        /// 任务头部勾选框
        /// </summary>
        public Transform taskHeadTickTF;
        /// <summary>
        /// 任务头部扩展+图片
        /// </summary>
        public Transform taskHeadExpandAddTF;
        /// <summary>
        /// 任务头部扩展-图片
        /// </summary>
        public Transform taskHeadExpandMinTF;
        /// <summary>
        /// 任务Toggle控制列表
        /// </summary>
        public List<TaskToggleControl> taskToggleControlList;
        /// <summary>
        /// 任务Toggle控制显示列表
        /// </summary>
        public List<TaskToggleControl> taskToggleControlShowList;
        /// <summary>
        /// 头部任务控制
        /// </summary>
        public TaskToggleControl taskToggleControl;
        /// <summary>
        /// 是否收取
        /// </summary>
        public bool isCollect;
        /// <summary>
        /// 头部名称
        /// </summary>
        public string headName;

        /// <summary>
        /// The header button is looked up as the second child of this object, so the child order in
        /// the prefab must keep it at index 1; otherwise GetComponent returns null and the listener
        /// call throws.
        /// </summary>
        void Awake()
        {
            // 点击头部时触发
            transform.GetChild(1).GetComponent<Button>().onClick.AddListener(OnClickTaskHead);
        }
#region 任务头部行为控制
        /// <summary>
        /// 领取完的数据重置
        /// </summary>
        void ResetTaskFin()
        {
            // Clearing isCollect marks the group as not yet collected again, so the header can be
            // used as a normal clickable header.
            isCollect            = false;
            // Same button as the one wired in Awake; it relies on the same child index.
            Button buttonHand                    = transform.GetChild(1).GetComponent<Button>();
            buttonHand.interactable              = true;
            buttonHand.enabled                   = true;
            // Turning raycastTarget back on lets the header Image receive clicks again, since
            // interactable and enabled alone do not restore hits if raycasts were switched off.
            buttonHand.GetComponent<Image>().raycastTarget = true;
        }
        /// <summary>
        /// 点击头部
        /// </summary>
        void OnClickTaskHead()
        {
      
        }
        /// <summary>
        /// 清理任务节点数据
        /// </summary>
        public void UninitTaskHead()
        {
           
        }
#endregion
    }
}
