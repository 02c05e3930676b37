using UnityEngine;
using UnityEngine.EventSystems;
using CloseUIGame = UnityGameFramework.Scripts.CloseUIGameEventArgs;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// 可点击才会关闭的窗口
    /// </summary>
    // ReSharper disable once InconsistentNaming
    public class UGuiClickCloseForm : UGuiForm, IPointerClickHandler, IPointerEnterHandler, IPointerExitHandler
    {
        public float time = 0;
        public float duration = 10f;
        public bool isClose = false;
        public bool isHover = false; //鼠标移过按钮
        /// <summary>The tip's background; its Button closes the tip in forms that wire it.</summary>
        public Transform TipsBgObj;

        public UGuiClickCloseForm() { }

        public UGuiClickCloseForm(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// 窗口打开。
        /// </summary>
        /// <param name="userData">窗口打开数据。</param>
        public override void OnOpen(Il2CppSystem.Object userData)
        {
            base.OnOpen(userData);
            // Subscribed on each open; a game-wide CloseUIGame event then closes this window.
            GameEntry.Event.Subscribe(CloseUIGame.EventId, OnCloseUIGame);
            // Reset per open so a reused window starts without an old timer or closed state.
            time = 0f;
            isClose = false;
        }

        private void OnCloseUIGame(Il2CppSystem.Object sender, GameFramework.Event.GameEventArgs e)
        {
            OnClose(false, null);
        }

        public void OnPointerClick(PointerEventData eventData)
        {
            // Clicking closes with true, unlike the event path.
            OnClose(true, null);
        }

        public void OnPointerEnter(PointerEventData eventData)
        {
            isHover = true;
        }

        public void OnPointerExit(PointerEventData eventData)
        {
            isHover = false;
        }

        /// <summary>Adds a click handler to the button; a null button is skipped.</summary>
        protected void AddButtonOnClick(UnityEngine.UI.Button button, System.Action action)
        {
            if (button == null || action == null) return;
            button.onClick.AddListener(action);
        }

        /// <summary>Closes this form (UGuiForm.Close).</summary>
        protected void CloseSelf()
        {
            Close();
        }
    }
}
