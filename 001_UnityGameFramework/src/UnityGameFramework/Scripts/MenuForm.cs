using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnityGameFramework.Runtime;
using GameFramework.Resource;
using GameFramework.ObjectPool;
using GameFramework.Fsm;
using GameFramework.Procedure;
using DG.Tweening;
using UnityGameFramework.Scripts.Game;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Main menu form. Every button handler only writes a debug log, and none of them is subscribed
    /// to its button here.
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
        
        protected override void OnInit(object userData)
        {
            base.OnInit(userData);
        }

        // 关于按钮
        private void OnAoutButtonClick()
        {
            // Logs "Start" although this is the about handler.
            Log.Debug("Start");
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

        protected override void OnOpen(object userData)
        {
            base.OnOpen(userData);
            // Turning on override sorting makes this canvas use its own sorting order instead of
            // inheriting the parent canvas's. Order 0 keeps the menu beneath forms given higher
            // orders; both lines need a Canvas on this object.
            gameObject.GetComponent<Canvas>().overrideSorting = true;
            gameObject.GetComponent<Canvas>().sortingOrder = 0;
        }

        public override void UpdateLanguage()
        {
            base.UpdateLanguage();
        }
    }
}
