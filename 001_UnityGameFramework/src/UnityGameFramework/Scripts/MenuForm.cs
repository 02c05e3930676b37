/*
 * Main menu UI form whose fields reference six buttons and a version label. OnInit hooks each
 * button to a handler, and OnOpen makes the form's own Canvas control its draw order. Language
 * refresh is passed on to the base form.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnityGameFramework.Runtime;
using GameFramework.Resource;
using GameFramework.ObjectPool;
using GameFramework.Fsm;
using GameFramework.Procedure;
using DG.Tweening;


namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Main menu form. Every button handler only writes a debug log; OnInit subscribes them to their buttons.
    /// </summary>
    public class MenuForm : UGuiForm
    {
        public ProcedureMenu m_ProcedureMenu;
        public Button starBtn;
        public Button recordBtn;
        public Button optionsBtn;
        public Button aboutBtn;
        public Button exitBtn;
        public Button noticeBtn;
        public TextMeshProUGUI versionText;
        
        public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);
            // All six button fields must be set before OnInit runs, because each one is
            // dereferenced here. Calling OnInit twice adds each listener again, so one click would
            // log twice.
            starBtn.onClick.AddListener(new System.Action(OnStartButtonClick));
            recordBtn.onClick.AddListener(new System.Action(OnRecordButtonClick));
            optionsBtn.onClick.AddListener(new System.Action(OnSettingButtonClick));
            aboutBtn.onClick.AddListener(new System.Action(OnAoutButtonClick));
            exitBtn.onClick.AddListener(new System.Action(OnQuitButtonClick));
            noticeBtn.onClick.AddListener(new System.Action(OnNoticeButtonClick));
        }

        // 关于按钮
        private void OnAoutButtonClick()
        {
            Log.Debug("OnAoutButtonClick");
        }


        private void OnRecordButtonClick()
        {
            Log.Debug("OnRecordButtonClick");
    
        }


        public void OnStartButtonClick()
        {
            Log.Debug("OnStartButtonClick");
        }

        // 设置按钮
        public void OnSettingButtonClick()
        {
            Log.Debug("OnSettingButtonClick");
        }

        // 退出游戏
        public void OnQuitButtonClick()
        {
            Log.Debug("OnQuitButtonClick");
        }

        // 公告按钮
        private void OnNoticeButtonClick()
        {
            Log.Debug("OnNoticeButtonClick");
        }

        public override void OnOpen(Il2CppSystem.Object userData)
        {
            base.OnOpen(userData);
            // This needs a Canvas on the same GameObject, or GetComponent returns null. With
            // overrideSorting on, the canvas uses its own sortingOrder instead of the order it
            // inherits from its parent.
            gameObject.GetComponent<Canvas>().overrideSorting = true;
            gameObject.GetComponent<Canvas>().sortingOrder = 0;
        }

        public override void UpdateLanguage()
        {
            // Only the base behaviour runs. No field here, including versionText, is refreshed.
            base.UpdateLanguage();
        }
    }
}
