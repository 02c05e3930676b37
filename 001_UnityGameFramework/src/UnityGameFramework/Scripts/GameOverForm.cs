/*
 * Game-over panel. The restart button only closes this form, and the exit button quits the
 * application. Both click handlers are attached to their buttons when the form initializes.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using TMPro;

namespace UnityGameFramework.Scripts
{
    public class GameOverForm : UGuiForm
    {
        //重新开始
        public Button restartBtn;
            
        public Button exitEndBtn;

        public TextMeshProUGUI mainTime;
            
        public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);
            restartBtn.onClick.AddListener(OnRestartGame);
            exitEndBtn.onClick.AddListener(OnExitGame);
        }

        //打开面板时
        public override void OnOpen(Il2CppSystem.Object userData)
        {
            base.OnOpen(userData);
        }

        //重新游戏
        private void OnRestartGame()
        {
            // Only this form closes, and nothing shown here starts the new run.
            Close();
        }
            
        //退出游戏
        void OnExitGame()
        {
            // Application.Quit is ignored in the Unity Editor, so this button only ends the game
            // in a built player.
            Application.Quit();
        }
            

        public override void OnClose(bool isShutdown, Il2CppSystem.Object userData)
        {
            // Closing does nothing beyond the base behaviour, so the listeners added in OnInit
            // stay attached.
            base.OnClose(isShutdown, userData);

        }
    }
}
