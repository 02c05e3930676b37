using GameFramework;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Settings for one dialog box, with only defaults and no checks. BtnNum defaults to 2 and
    /// PauseGame to false; every other property starts null, including the three click callbacks,
    /// which take an Il2CppSystem.Object argument. The class derives from Il2CppSystem.Object, so
    /// an instance can be passed where that type is expected.
    /// </summary>
    public class DialogParams : Il2CppSystem.Object
    {
        /// <summary>
        /// 按钮个数
        /// </summary>
        public int BtnNum { get; set; } = 2;

        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// 游戏暂停
        /// </summary>
        public bool PauseGame { get; set; } = false;
        
        /// <summary>
        /// 确认按钮文本
        /// </summary>
        public string ConfirmText { get; set; }

        /// <summary>
        /// 确认按钮事件
        /// </summary>
        public GameFrameworkAction<Il2CppSystem.Object> OnClickConfirm { get; set; }

        /// <summary>
        /// 取消按钮文本
        /// </summary>
        public string CancelText { get; set; }

        /// <summary>
        /// 取消按钮事件
        /// </summary>
        public GameFrameworkAction<Il2CppSystem.Object> OnClickCancel { get; set; }
        
        /// <summary>
        /// 其他按钮文本
        /// </summary>
        public string OtherText { get; set; }

        /// <summary>
        /// 其他按钮事件
        /// </summary>
        public GameFrameworkAction<Il2CppSystem.Object> OnClickOther { get; set; }
        
        /// <summary>
        /// Extra data is held as plain text rather than an object.
        /// </summary>
        public string UserData { get; set; }
    }
}
