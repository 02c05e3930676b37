/*
 * Drives a settings panel for display, audio, language and card-game options. Each control is
 * filled from engine state or from the shared GameRoot components (Setting, CoreSetting,
 * Resolution, Localization, Sound), and its handler writes the user's choice back to the same
 * place. OnInit wires the listeners and fills the controls once, and UpdateLanguage rebuilds the
 * text that depends on the language. The resolution slider is 1-based into resolutionList, which
 * OnInit fills from Screen.resolutions. Several sliders only update their labels while dragging;
 * their pointer-up handlers commit the whole-number slider value.
 */
using GameFramework;
using System;
using GameFramework.Localization;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using GameRoot = UnityGameFramework.Scripts.GameEntry;
using UGFExtension = UnityGameFramework.Scripts;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// 设置界面
    /// </summary>
    public partial class SettingForm : UGuiForm
    {
        [SerializeField] private Button backBtn;
        [SerializeField] private Button exitBtn;
        [SerializeField] private Button saveBtn;
        [SerializeField] private Button loadBtn;
        [SerializeField] private TextMeshProUGUI backBtnName;
        [SerializeField] private Transform gameButtonShowTF;
        [SerializeField] private Button windowButton;
        [SerializeField] private TextMeshProUGUI windowtext;
        [SerializeField] private SliderOnPointerUp resolutionSlider;
        [SerializeField] private TextMeshProUGUI Resolutiontext;
        [SerializeField] private SliderOnPointerUp musicSlider;
        [SerializeField] private SliderOnPointerUp soundSlider;
        [SerializeField] private TextMeshProUGUI musicText;
        [SerializeField] private TextMeshProUGUI soundText;
        [SerializeField] private TMP_Dropdown frameRateDropdown;
        [SerializeField] private TMP_Dropdown vSyncCountDropdown;
        [SerializeField] private TMP_Dropdown languageDropdown;
        [SerializeField] private TMP_Dropdown timerFormRunDropdown;//计时器界面运行状态
        [SerializeField] private TMP_Dropdown widgetFormRunDropdown;//组件界面运行状态
        /// <summary>
        /// Filled from Screen.resolutions in OnInit; a resolution slider value v maps to entry v -
        /// 1.
        /// </summary>
        [SerializeField] private List<Resolution> resolutionList;
        /// <summary>
        /// Holds the resolution captured when UpdateFullScreenText runs in windowed mode; the
        /// fullscreen branch passes it to SaveScreenSize.
        /// </summary>
        [SerializeField] private Resolution currentResolution;
        [SerializeField] private SettingToggleHeadControl[] settingToggleHeadControlList;//显示牌控制组
        [SerializeField] private SliderOnPointerUp snapNumSlider;//出牌倒计时时间滑动条
        [SerializeField] private TextMeshProUGUI snapNumText;//出牌倒计时时间文本
        [SerializeField] private StackTypeHeadControl[] stackTypeHeadControlList;//出牌动画选项组
        [SerializeField] private TMP_Dropdown autoSortDropdown;//自动理牌下拉
        [SerializeField] private Toggle autoSortToggle;//自动理牌开关
        [SerializeField] private SliderOnPointerUp cardFlyNumSlider;	//发牌/收牌飞牌张数滑动条
        [SerializeField] private TextMeshProUGUI cardFlyNumText;//发牌/收牌飞牌张数文本
        /// <summary>
        /// Passed unchanged as userData when OnQuitButtonClick opens the quit form.
        /// </summary>
        [SerializeField] private bool isMenu;
        /// <summary>
        /// May be left unassigned; OnCloseButtonClick checks it for null before restoring its
        /// bottom bar.
        /// </summary>
        [SerializeField]private GameForm gameForm;

        public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);
            backBtn.onClick.AddListener(OnWindowOrFullscreen);
            RefreshButtonName();
            exitBtn.onClick.AddListener(OnQuitButtonClick);
            Initialization();
            // Must be filled before any resolution slider handler can run, because
            // OnResolutionChange and OnResolutionPointerUp index into this list.
            resolutionList = new List<Resolution>(Screen.resolutions);
            resolutionSlider.AddValueChangedListeners(OnResolutionChange);

            InitFrameRateDropdown();

            musicSlider.AddValueChangedListeners(OnMusicChange);
            soundSlider.AddValueChangedListeners(OnSoundChange);

            InitSnapNumSlider();
            cardFlyNumSlider.AddValueChangedListeners(OnCardFlyNumChange);
            InitstackTypeHead();
            InitAutoSortDropdown();
            InitAutoSortToggle();

            // Runs last, after the other controls exist, and builds the language dropdown through
            // InitLanguageDropdown.
            UpdateLanguage();
        }

        private void OnFrameRateChanged(int index)
        {
            int frameRate;
            // Only the numeric entries parse; the localized Infinite entry fails and falls back to
            // -1, which is Unity's unlimited rate.
            if (!int.TryParse(frameRateDropdown.options[index].text, out frameRate))
            {
                frameRate = -1;
            }
            Application.targetFrameRate = frameRate;
        }

        /// <summary>
        /// 初始化帧率显示
        /// </summary>
        private void InitFrameRateDropdown()
        {
            frameRateDropdown.onValueChanged.AddListener(OnFrameRateChanged);
            int frameRate = Application.targetFrameRate;
            List<string> options = new List<string>();
            // Produces the six entries 60, 120, 180, 240, 300 and 360, at indices 0 to 5.
            for (int i = 1; i <= 6; i++)
            {
                options.Add(Convert.ToString(60 * i));
            }

            options.Add(LocalizationExtension.GetString("StringName.Infinite"));
            frameRateDropdown.ClearOptions();
            frameRateDropdown.AddOptions(options);
            // Options 60..360 sit at indices 0..5, so the stored rate divided by 60 minus one
            // gives the index; for example, 120 / 60 - 1 = 1, which shows "120". The unlimited
            // rate (-1, also Unity's default) is the Infinite entry, the last one.
            frameRateDropdown.value = frameRate < 0 ? options.Count - 1 : frameRate / 60 - 1;
            frameRateDropdown.RefreshShownValue();
        }

        private void OnVSyncCountChanged(int index)
        {
            // The option texts are "0", "1" and "2", so the parsed number equals the selected
            // index.
            int vSyncCount = Convert.ToInt32(vSyncCountDropdown.options[index].text);
            QualitySettings.vSyncCount = vSyncCount;
        }

        /// <summary>
        /// 初始化垂直同步显示
        /// </summary>
        private void InitVSyncCountDropdown()
        {
            vSyncCountDropdown.ClearOptions();
            vSyncCountDropdown.onValueChanged.AddListener(OnVSyncCountChanged);
            var vSyncCount = QualitySettings.vSyncCount;
            var options = new List<TMP_Dropdown.OptionData> { new TMP_Dropdown.OptionData("0"), new TMP_Dropdown.OptionData("1"), new TMP_Dropdown.OptionData("2") };

            vSyncCountDropdown.options = options;
            // The options are built so that each index equals its count, so the current vSyncCount
            // can be used as the index directly; for example, 1 selects "1".
            vSyncCountDropdown.value = vSyncCount;
            vSyncCountDropdown.RefreshShownValue();
        }

        private void OnLanguageChanged(int index)
        {
            var languageStr = languageDropdown.options[index].text;
            // Maps the displayed language name back to a language value, then stores it in both
            // the persisted setting and the live localization before the UI is told to switch.
            var language = GameRoot.Localization.GetLanguageByString(languageStr);
            GameRoot.Setting.Language = language;
            GameRoot.Localization.Language = language;
            GameRoot.UI.SetLanguage();
        }
        public override void UpdateLanguage()
        {
            base.UpdateLanguage();
            // Called on every language change and after loading settings, so both the button names
            // and the language list are rebuilt in the new language.
            RefreshButtonName();
            InitLanguageDropdown();
        }

        /// <summary>
        /// 初始化语言设置下拉框的内容
        /// </summary>
        private void InitLanguageDropdown()
        {
            var languageSettingHelper = GameRoot.LanguageSettingHelper;

            // This method runs on every UpdateLanguage, so clearing the old listeners first keeps
            // OnLanguageChanged registered exactly once.
            languageDropdown.onValueChanged.RemoveAllListeners();
            languageDropdown.onValueChanged.AddListener(OnLanguageChanged);

            var currentLanguageString = languageSettingHelper.GetLanguageString(GameRoot.Localization.Language);
            var languageStrings = languageSettingHelper.GetLanguageStrings();
            var options = new List<TMP_Dropdown.OptionData>();
            var num = languageStrings.Length;
            for (var i = 0; i < num; i++)
            {
                var option = languageStrings[i];
                options.Add(new TMP_Dropdown.OptionData(option));
            }

            languageDropdown.options = options;
            // Selects the entry whose text matches the current language's string, so the dropdown
            // order follows GetLanguageStrings.
            languageDropdown.value = Array.IndexOf(languageStrings, currentLanguageString);
            languageDropdown.RefreshShownValue();
        }

        private void OnTimerFormRunChanged(int index)
        {
            // Only acts when the timer form's visibility equals the first head control's
            // switchBool; it then hides the form and sets isOn to whether the chosen text is the
            // localized Enable string.
            var text = Convert.ToString(timerFormRunDropdown.options[index].text);
            TimerForm timerForm = (TimerForm)GameRoot.UI.GetUIForm(UIFormId.TimerForm);
            SettingToggleHeadControl head = settingToggleHeadControlList[0];
            if (timerForm.Visible == head.switchBool) //如果打开状态和设置关
            {
                timerForm.Visible = false;
                head.isOn = text.Equals(LocalizationExtension.GetString("StringName.Enable")) ? true : false;
                head.ShowUpdateName();
            }
        }
        private void OnWidgetFormRunChanged(int index)
        {
            // Same logic as OnTimerFormRunChanged, but it uses the widget form and the second head
            // control.
            var text = Convert.ToString(widgetFormRunDropdown.options[index].text);
            WidgetForm timerForm = (WidgetForm)GameRoot.UI.GetUIForm(UIFormId.WidgetForm);
            SettingToggleHeadControl head = settingToggleHeadControlList[1];
            if (timerForm.Visible == head.switchBool) //如果打开状态和设置关
            {
                timerForm.Visible = false;
                head.isOn = text.Equals(LocalizationExtension.GetString("StringName.Enable")) ? true : false;
                head.ShowUpdateName();
            }
        }

        /// <summary>
        /// 初始化计时器和组件界面的运行状态
        /// </summary>
        private void InitTimerWidgetFormRunDropdown()
        {
            // Requires the dropdown to already contain at least two options; index 0 becomes
            // Enable and index 1 Unenable.
            timerFormRunDropdown.options[0].text = LocalizationExtension.GetString("StringName.Enable");
            timerFormRunDropdown.options[1].text = LocalizationExtension.GetString("StringName.Unenable");
            // Convert.ToInt32 turns the bool into 0 or 1, which selects the Enable or Unenable
            // entry.
            timerFormRunDropdown.value = Convert.ToInt32(timerFormRunDropdown.options[1].text.Equals(LocalizationExtension.GetString("StringName.Enable")));
            timerFormRunDropdown.RefreshShownValue();
            // Registered after the value is set, so the initial selection does not run
            // OnTimerFormRunChanged.
            timerFormRunDropdown.onValueChanged.AddListener(OnTimerFormRunChanged);

            widgetFormRunDropdown.options[0].text = LocalizationExtension.GetString("StringName.Enable");
            widgetFormRunDropdown.options[1].text = LocalizationExtension.GetString("StringName.Unenable");
            widgetFormRunDropdown.value = Convert.ToInt32(widgetFormRunDropdown.options[1].text.Equals(LocalizationExtension.GetString("StringName.Enable")));
            widgetFormRunDropdown.RefreshShownValue();
            widgetFormRunDropdown.onValueChanged.AddListener(OnWidgetFormRunChanged);


        }
        private void OnSaveButtonClick()
        {
            // Persists the settings first, then shows the success popup asynchronously.
            GameRoot.Setting.Save();
            GameRoot.UI.ShowUIAsync(UIFormId.PopUpForm,
                new PopUpInfo(LocalizationExtension.GetString("StringName.GameSaveSucceeded"),
                    LocalizationExtension.GetString("StringName.SavedDataSuccessfully")));
        }

        private void OnLoadButtonClick()
        {
            GameRoot.Setting.Load();
            // Reloaded settings may hold a different language, so the language-dependent text and
            // dropdown are rebuilt before the popup is shown.
            UpdateLanguage();
            GameRoot.UI.ShowUIAsync(UIFormId.PopUpForm,
                new PopUpInfo(LocalizationExtension.GetString("StringName.GameLoadSucceeded"),
                    LocalizationExtension.GetString("StringName.LoadSuccessfullyStoredData")));
        }

        public override void OnOpen(Il2CppSystem.Object userData)
        {
            base.OnOpen(userData);

            // Refreshes the button labels each time the form opens, not only at init.
            RefreshButtonName();
        }

        public void OnQuitButtonClick()
        {
            // Closes this form, restoring the game buttons, before the quit form opens, so the two
            // forms are never shown together.
            OnCloseButtonClick();
            GameRoot.UI.OpenUIForm(UIFormId.QuitForm, userData: isMenu);
        }
        public void OnCloseButtonClick()
        {
            gameButtonShowTF.gameObject.SetActive(true);
            // gameForm is optional; the null check lets this form close when no game form is
            // linked.
            if(gameForm!=null)
            {
                gameForm.backBottom.gameObject.SetActive(true);
            }
            GameRoot.UI.CloseUIForm(this);
        }

        //窗口化全屏互切
        public void OnWindowOrFullscreen()
        {
            Screen.fullScreen = !Screen.fullScreen;
        }

        private void UpdateFullScreenText(bool isFullScreen)
        {
            // Defaults to the back button's label; each branch below picks the label that
            // SetBarName receives.
            TextMeshProUGUI barName = backBtn.transform.GetChild(0).GetComponentInChildren<TextMeshProUGUI>();
            if (isFullScreen)
            {
                // Saves the resolution last captured while windowed, before the slider is moved to
                // the fullscreen entry.
                GameRoot.Resolution.SaveScreenSize(currentResolution);

                for (int i = 0; i < resolutionList.Count; i++)
                {
                    Resolution resolution = resolutionList[i];
                    // Matches width and height exactly and allows the refresh numerator to be
                    // within 3; for example, a current numerator of 60 matches entries from 57 to
                    // 63. Only the first match is used.
                    if (resolution.width == Screen.currentResolution.width && resolution.height == Screen.currentResolution.height
                        && resolution.refreshRateRatio.numerator >= Screen.currentResolution.refreshRateRatio.numerator - 3
                        && resolution.refreshRateRatio.numerator <= Screen.currentResolution.refreshRateRatio.numerator + 3)
                    {
                        Resolution refreshRateResolution = resolutionList[i];
                        // The slider is 1-based, so list entry i is shown at slider value i + 1.
                        resolutionSlider.value = i + 1;
                        ChangeResolutionText(refreshRateResolution);
                        break;
                    }
                }
                barName = windowButton.transform.GetChild(0).GetComponentInChildren<TextMeshProUGUI>();
                resolutionSlider.onPointerUp.AddListener(OnResolutionPointerUp);


            }
            else
            {
                // Records the windowed resolution so that a later switch to fullscreen can save
                // it.
                currentResolution = Screen.currentResolution;
                Resolution resolution = GameRoot.Resolution.GetResolution();
                // If the saved resolution is not in the list, IndexOf returns -1, the loop never
                // matches, and the slider and text keep their old values.
                int index = resolutionList.IndexOf(resolution);
                // Clearing the pointer-up listeners before adding one keeps OnResolutionPointerUp
                // registered once in this branch.
                resolutionSlider.onPointerUp.RemoveAllListeners();
                for (int i = 0; i < resolutionList.Count; i++)
                {
                    if (i == index)
                    {
                        resolutionSlider.value = i + 1;
                        ChangeResolutionText(resolution);
                        break;
                    }
                }
                barName = backBtn.transform.GetChild(0).GetComponentInChildren<TextMeshProUGUI>();
                resolutionSlider.onPointerUp.AddListener(OnResolutionPointerUp);
            }
            SetBarName(barName);
        }

        public void OnResolutionChange(float index)
        {
            // Converts the 1-based slider value to a list index; for example, a value of 1 shows
            // resolutionList[0]. This only updates the label; nothing is applied until pointer up.
            Resolution resolution = resolutionList[(int)index - 1];
            ChangeResolutionText(resolution);
        }

        /// <summary>
        /// 更改buttonText，包括对齐设置
        /// </summary>
        /// <param name="resolution"></param>

        private void ChangeResolutionText(Resolution resolution)
        {
            // Shows text such as "1920 x 1080, 60Hz", taking the refresh figure from the ratio's
            // numerator.
            Resolutiontext.text = string.Format(@"{0} x {1}, {2}Hz", resolution.width, resolution.height, resolution.refreshRateRatio.numerator);
            RectTransform rectTransform = Resolutiontext.GetComponent<RectTransform>();

            float offset = UniversalMethod.TMPTextOffset(Resolutiontext, rectTransform, 200f, 57.9f);
            // Shifts the label left by the offset that TMPTextOffset computes from the text's
            // size.
            rectTransform.SetAnchoredPositionX(-offset);

            if (Screen.fullScreen)
            {
                // In fullscreen, every text change resets the pointer-up listeners to exactly one
                // OnResolutionPointerUp, however often this runs.
                resolutionSlider.onPointerUp.RemoveAllListeners();
                resolutionSlider.onPointerUp.AddListener(OnResolutionPointerUp);
            }
        }

        private void OnResolutionPointerUp()
        {
            // Reads the slider only on release, so dragging through many entries applies just the
            // final resolution.
            Resolution resolution = resolutionList[(int)resolutionSlider.value - 1];
            // Applies in the screen mode in use, so a windowed game stays windowed.
            Screen.SetResolution(resolution.width, resolution.height, Screen.fullScreenMode);
            GameRoot.Resolution.SaveScreenSize(resolution);
        }

        private void OnMusicChange(float volume)
        {
            // Shows the 0 to 1 volume as a percentage; Convert.ToInt32 rounds to nearest with ties
            // to even, so 0.755 shows "76" and 0.125 shows "12".
            musicText.text = Convert.ToInt32(volume * 100).ToString();
            // Applies the raw slider value to the music bus on every change, not just on release.
            GameRoot.Sound.SetVolume(UGFExtension.SoundExtension.MusicBusName, volume);
        }

        private void OnSoundChange(float volume)
        {
            soundText.text = Convert.ToInt32(volume * 100).ToString();
            GameRoot.Sound.SetVolume(UGFExtension.SoundExtension.SoundBusName, volume);
        }

        /// <summary>
        /// 初始化出牌倒计时时间滑动条
        /// </summary>
        private void InitSnapNumSlider()
        {
            snapNumSlider.AddValueChangedListeners(OnSnapNumChange);
            CoreSettingComponent coreSetting = GameRoot.CoreSetting;
            // Loads the stored countdown seconds into the slider.
            snapNumSlider.value = coreSetting.SnapBillboardEndTime;

        }

        /// <summary>
        /// 出牌倒计时时间文本修改
        /// </summary>
        /// <param name="seconds">出牌倒计时时间（单位：秒）</param>
        private void OnSnapNumChange(float seconds)
        {
            // Only updates the label; the value is saved in OnSnapNumPointerUp.
            snapNumText.text = Convert.ToInt32(seconds).ToString();
        }

        /// <summary>
        /// 松开出牌倒计时时间滑动条
        /// </summary>
        private void OnSnapNumPointerUp()
        {
            CoreSettingComponent coreSetting = GameRoot.CoreSetting;
            // The cast truncates toward zero, so a value of 9.8 is saved as 9.
            coreSetting.SaveSnapBillboardEndTime((int)snapNumSlider.value);
        }

        /// <summary>
        /// 初始化超时理牌控制显示
        /// </summary>
        private void InitstackTypeHead()
        {
            // Each head control initializes itself; this form only triggers them in array order.
            for (int i = 0; i < stackTypeHeadControlList.Length; i++)
            {
                StackTypeHeadControl stackTypeHeadControl = stackTypeHeadControlList[i];
                stackTypeHeadControl.Initialization();
            }
        }
        /// <summary>
        /// 初始化自动理牌下拉
        /// </summary>
        private void InitAutoSortDropdown()
        {
            autoSortDropdown.onValueChanged.AddListener(OnAutoSortChanged);
            int index = GameRoot.CoreSetting.AutoSortIndex;
            List<string> options = new List<string>();
            // Produces "3" to "9" at indices 0 to 6; the Infinite entry follows at index 7.
            for (int i = 3; i <= 9; i++)
            {
                options.Add(Convert.ToString(i));
            }
            options.Add(LocalizationExtension.GetString("StringName.Infinite"));

            // AddOptions appends, so the index arithmetic below holds only if the dropdown starts
            // with no options.
            autoSortDropdown.AddOptions(options);

            // Converts the stored AutoSortIndex to a dropdown index; for example, 5 selects index
            // 2 ("5"), and 10 selects Infinite.
            autoSortDropdown.value = index - 3;

        }
        private void OnAutoSortChanged(int index)
        {
            // This is the inverse of the mapping in InitAutoSortDropdown; choosing Infinite (index
            // 7) stores 10.
            GameRoot.CoreSetting.AutoSortIndex = index + 3;
        }

        /// <summary>
        /// 初始化自动理牌开关
        /// </summary>
        private void InitAutoSortToggle()
        {
            autoSortToggle.onValueChanged.AddListener(OnAutoSortToggleValueChanged);
            autoSortToggle.isOn = GameRoot.CoreSetting.IsAutoSort;
            // Toggle.isOn only raises onValueChanged when the value changes, so the handler is
            // called directly to apply the dropdown state and colour on the first show as well.
            OnAutoSortToggleValueChanged(autoSortToggle.isOn);
        }


        private void OnAutoSortToggleValueChanged(bool currentValue)
        {
            // Stores the switch state, then enables the count dropdown only while auto-sort is on.
            GameRoot.CoreSetting.IsAutoSort = currentValue;

            autoSortDropdown.interactable = currentValue;
            Image image = autoSortDropdown.transform.GetComponent<Image>();
            if(currentValue)
            {
                // The dropdown's Image is tinted ColorUtility.GRAY when enabled and opaque (114,
                // 114, 114) when disabled.
                image.color = ColorUtility.GRAY;
            }
            else
            {
                image.color = ColorUtility.CreateColor(114, 114, 114, 255);
            }
        }

        /// <summary>
        /// 初始化发牌/收牌飞牌张数滑动条
        /// </summary>
        private void InitCardFlyNumSlider()
        {
            cardFlyNumSlider.AddValueChangedListeners(OnCardFlyNumChange);
            CoreSettingComponent coreSetting = GameRoot.CoreSetting;
            // Loads the stored card count into the slider, following the same pattern as
            // InitSnapNumSlider.
            cardFlyNumSlider.value = coreSetting.CardFlyNum;
        }

        /// <summary>
        /// 发牌飞牌张数文本修改
        /// </summary>
        /// <param name="count">飞牌张数</param>
        private void OnCardFlyNumChange(float count)
        {
            // The cast truncates, so a value of 4.9 shows "4"; the count is saved only in
            // OnCardFlyNumPointerUp.
            cardFlyNumText.text = ((int)count).ToString();
        }

        /// <summary>
        /// 松开发牌/收牌飞牌张数滑动条
        /// </summary>
        private void OnCardFlyNumPointerUp()
        {
            CoreSettingComponent coreSetting = GameRoot.CoreSetting;
            // Saves the slider value truncated to a whole card count.
            coreSetting.SaveCardFlyNum((int)cardFlyNumSlider.value);
        }
    }
}
