// Missing members of the project's SettingForm (its OnInit, OnOpen and UpdateFullScreenText call them), written from their callers.
using TMPro;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public partial class SettingForm
    {
        /// <summary>
        /// Shows the window-mode buttons and the resolution for the present screen mode.
        /// </summary>
        private void RefreshButtonName()
        {
            UpdateFullScreenText(Screen.fullScreen);
        }

        /// <summary>
        /// Wires the buttons and sliders OnInit does not, and fills the controls from the saved settings.
        /// </summary>
        private void Initialization()
        {
            saveBtn.onClick.AddListener(OnSaveButtonClick);
            loadBtn.onClick.AddListener(OnLoadButtonClick);
            windowButton.onClick.AddListener(OnWindowOrFullscreen);
            snapNumSlider.onPointerUp.AddListener(OnSnapNumPointerUp);
            cardFlyNumSlider.onPointerUp.AddListener(OnCardFlyNumPointerUp);
            InitVSyncCountDropdown();
            InitTimerWidgetFormRunDropdown();
            InitCardFlyNumSlider();
        }

        /// <summary>
        /// Marks the button of the present screen mode: its name in full colour, the other's dimmed.
        /// </summary>
        private void SetBarName(TextMeshProUGUI barName)
        {
            TextMeshProUGUI windowName = windowButton.transform.GetChild(0).GetComponentInChildren<TextMeshProUGUI>();
            TextMeshProUGUI backName = backBtn.transform.GetChild(0).GetComponentInChildren<TextMeshProUGUI>();
            foreach (TextMeshProUGUI name in new[] { windowName, backName })
            {
                if (name != null)
                {
                    name.color = name == barName ? Color.white : ColorUtility.GRAY;
                }
            }
        }
    }
}
