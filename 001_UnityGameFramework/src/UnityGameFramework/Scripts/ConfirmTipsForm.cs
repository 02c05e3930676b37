/*
 * Shows a confirmation dialog with a title, a description and up to three buttons, configured by a
 * ConfirmTipsFormUserData passed in when the form opens. OnOpen casts that data, copies its texts,
 * hides every button, then shows and rewires only the flagged ones. Confirm, cancel and other use
 * slots 0, 1 and 2 of buttonShowList. A button click runs the matching callback from the data,
 * passing the data itself, and then closes the form. Clear resets every field of the data class so
 * an instance can go back to ReferencePool.
 */
using GameFramework;
using System;
using TMPro;
using UnityEngine.UI;
using GameFramework.UI;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// 窗体参数结构
    /// </summary>
    public class ConfirmTipsFormUserData : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native Il2Cpp object at the given pointer; no fields are set here.
        /// </summary>
        public ConfirmTipsFormUserData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native object for this injected type, and DerivedConstructorBody must run in
        /// the body to bind this managed instance to it.
        /// </summary>
        public ConfirmTipsFormUserData() : base(ClassInjector.DerivedConstructorPointer<ConfirmTipsFormUserData>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// 要显示的汉字内容
        /// </summary>
        public string titleText;
        
        public string descText;

        /// <summary>
        /// When true, OnOpen shows button slot 0 labelled with confirmButtonString; when false that
        /// button stays hidden.
        /// </summary>
        public bool confirmButtonVisable;
        public string confirmButtonString;

        /// <summary>
        /// When true, OnOpen shows button slot 1 labelled with cancelButtonString.
        /// </summary>
        public bool cancelButtonVisable;
        public string cancelButtonString;

        /// <summary>
        /// When true, OnOpen shows button slot 2 labelled with otherButtonString.
        /// </summary>
        public bool otherButtonVisable;
        public string otherButtonString;

        /// <summary>
        /// OnClick的回调
        /// </summary>
        public Action<ConfirmTipsFormUserData> onClickConfirm;
        /// <summary>
        /// Each callback receives the same data instance that configured the dialog, and a null
        /// callback is skipped because every call site uses ?.Invoke.
        /// </summary>
        public Action<ConfirmTipsFormUserData> onClickCancel;
        public Action<ConfirmTipsFormUserData> onClickOther;

        /// <summary>
        /// 泛型数据
        /// </summary>
        public object m_UserData;

        /// <summary>
        /// Returns every field to its default so a pooled instance carries no text, flags or
        /// callbacks into its next use; after this all three buttons would open hidden.
        /// </summary>
        public void Clear()
        {
            titleText = null;
            descText = null;

            confirmButtonVisable = false;
            confirmButtonString = null;

            cancelButtonVisable = false;
            cancelButtonString = null;

            otherButtonVisable = false;
            otherButtonString = null;

            onClickConfirm = null;
            onClickCancel = null;
            onClickOther = null;
            m_UserData = null;
        }
    }
    
    public class ConfirmTipsForm : UGuiForm
    {
        // 标题显示
        public TextMeshProUGUI titleText;
        // 内容描述显示
        public TextMeshProUGUI descText;
        
        /// <summary>
        /// Must hold at least three buttons in the order confirm, cancel, other, because OnOpen
        /// indexes slots 0 to 2 directly; further entries are only hidden by CloseAll.
        /// </summary>
        public Il2CppReferenceArray<Button> buttonShowList;

        /// <summary>
        /// Read-only view of the object stored by the latest OnInit or OnOpen.
        /// </summary>
        public Il2CppSystem.Object UserData => m_UserData;
        
        // 窗体参数
        public Il2CppSystem.Object m_UserData;

        // 原回调
        // 看来没法用泛型做回调了, Il2Cpp主要的问题在于协变传入引用类型会报错.
        // 只能手动creat带参数的delegate了
        public GameFrameworkAction<Il2CppSystem.Object> m_OnClickConfirm;
        public GameFrameworkAction<Il2CppSystem.Object> m_OnClickCancel;
        public GameFrameworkAction<Il2CppSystem.Object> m_OnClickOther;

        /// <summary>
        /// 确定按钮被点击
        /// </summary>
        public void OnConfirmButtonClick()
        {
            // The cast requires the form to have been opened with a ConfirmTipsFormUserData, and
            // the callback runs before Close.
            var data = m_UserData.Cast<ConfirmTipsFormUserData>();
            data.onClickConfirm?.Invoke(data);
            Close();
        }
        
        /// <summary>
        /// 取消按钮被点击
        /// </summary>
        public void OnCancelButtonClick()
        {
            var data = m_UserData.Cast<ConfirmTipsFormUserData>();
            data.onClickCancel?.Invoke(data);
            Close();
        }
        
        /// <summary>
        /// 其他按钮被点击
        /// </summary>
        public void OnOtherButtonClick()
        {
            var data = m_UserData.Cast<ConfirmTipsFormUserData>();
            data.onClickOther?.Invoke(data);
            Close();
        }
        
        /// <summary>
        /// 初始化界面
        /// </summary>
        /// <param name="userData">附加数据</param>
        public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);

            m_UserData = userData;
            // Each delegate is created only while still null, so a repeated init keeps the
            // existing instances.
            if (m_OnClickConfirm == null)
            {
                m_OnClickConfirm = new Action<Il2CppSystem.Object>(OnDataClickConfirm);
            }
            if (m_OnClickCancel == null)
            {
                m_OnClickCancel = new Action<Il2CppSystem.Object>(OnDataClickCancel);
            }
            if (m_OnClickOther == null)
            {
                m_OnClickOther = new Action<Il2CppSystem.Object>(OnDataClickOther);
            }
        }

        /// <summary>
        /// 打开界面
        /// </summary>
        /// <param name="userData">附加数据</param>
        public override void OnOpen(Il2CppSystem.Object userData)
        {
            base.OnOpen(userData);
            // This stores and reads the userData argument passed to this opening.
            m_UserData = userData;
            var data = m_UserData.Cast<ConfirmTipsFormUserData>();

            titleText.text = data.titleText;
            descText.text = data.descText;
            
            // Hiding all buttons first stops buttons from an earlier opening staying visible; for
            // example, confirm-only data after a three-button opening shows just slot 0.
            CloseAll();

            if (data.confirmButtonVisable)
            {
                buttonShowList[0].gameObject.SetActive(true);
                // Clearing listeners before adding one keeps a reopened form from running
                // OnConfirmButtonClick twice per click.
                buttonShowList[0].onClick.RemoveAllListeners();
                buttonShowList[0].onClick.AddListener(new Action(OnConfirmButtonClick));
                // The label is the first TextMeshProUGUI found on the button or its children.
                buttonShowList[0].GetComponentInChildren<TextMeshProUGUI>().text = data.confirmButtonString;
            }
            
            if (data.cancelButtonVisable)
            {
                buttonShowList[1].gameObject.SetActive(true);
                buttonShowList[1].onClick.RemoveAllListeners();
                buttonShowList[1].onClick.AddListener(new Action(OnCancelButtonClick));
                buttonShowList[1].GetComponentInChildren<TextMeshProUGUI>().text = data.cancelButtonString;
            }
            
            if (data.otherButtonVisable)
            {
                buttonShowList[2].gameObject.SetActive(true);
                buttonShowList[2].onClick.RemoveAllListeners();
                buttonShowList[2].onClick.AddListener(new Action(OnOtherButtonClick));
                buttonShowList[2].GetComponentInChildren<TextMeshProUGUI>().text = data.otherButtonString;
            }
        }

        // Hides every button; OnOpen then shows the flagged ones (no file held this member).
        void CloseAll()
        {
            for (int i = 0; i < buttonShowList.Length; i++) buttonShowList[i].gameObject.SetActive(false);
        }

        void OnDataClickConfirm(Il2CppSystem.Object obj)
        {
            // After the data's own callback runs, the data is cleared and released to
            // ReferencePool, so no caller should use that instance afterwards.
            var data = obj.Cast<ConfirmTipsFormUserData>();
            data.onClickConfirm?.Invoke(data);
            data.Clear();
            ReferencePool.Release(data);
        }

        void OnDataClickCancel(Il2CppSystem.Object obj)
        {
            var data = obj.Cast<ConfirmTipsFormUserData>();
            data.onClickCancel?.Invoke(data);
            data.Clear();
            ReferencePool.Release(data);
        }

        void OnDataClickOther(Il2CppSystem.Object obj)
        {
            var data = obj.Cast<ConfirmTipsFormUserData>();
            data.onClickOther?.Invoke(data);
            data.Clear();
            ReferencePool.Release(data);
        }
    }
}
