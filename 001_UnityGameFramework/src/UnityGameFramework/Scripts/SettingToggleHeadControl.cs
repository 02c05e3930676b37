/*
 * Runs a head-colour picker: OnEnable restores the saved index (default 3), applies it through
 * Init and subscribes to headToggle, and OnDisable clears that subscription so re-enabling does
 * not stack handlers. Init stores the index, repaints every "HeadN" toggle from colorList and
 * turns them off, then tints the preview images, animator and name label with the chosen colour.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Object = UnityEngine.Object;

namespace UnityGameFramework.Scripts
{
    public partial class SettingToggleHeadControl : MonoBehaviour
    {
        public Color[] colorList;
        public Toggle headToggle;

        public TextMeshProUGUI showName;
        public Transform headShow;

        void Awake()
        {


        }

        void OnEnable()
        {

            int headIdx = SavedData.GetInt("HeadIdx", 3);
            Init(headIdx);

            headToggle.onValueChanged.AddListener(OnHeadToggleValueChanged);
        }

        void OnDisable()
        {

            headToggle.onValueChanged.RemoveAllListeners();
        }

        public void Init(int idx)
        {
            SavedData.SetInt("HeadIdx", idx);
            for (int i = 0; i < colorList.Length; i++)
            {
                // Children must be named Head1 to HeadN, one for each colour; a missing name makes
                // Find return null and this line throw.
                Toggle toggle = transform.Find("Head" + (i + 1).ToString()).GetComponent<Toggle>();
                Color c = colorList[i];
                toggle.image.color = c;
                toggle.isOn = false;
            }

            // idx must be a valid colorList index, so a saved value outside that range throws
            // here.
            headShow.Find("Image").GetComponent<Image>().color = colorList[idx];
            // The ground image reuses the chosen colour's RGB with alpha fixed at 0.53.
            headShow.Find("lowGround").GetComponent<Image>().color = new Color(colorList[idx].r, colorList[idx].g, colorList[idx].b, 0.53f);

            headShow.GetComponent<Animator>().SetInteger("Idx", idx);

            showName.color = colorList[idx];
        }

        void OnHeadToggleValueChanged(bool isOn)
        {
            // Init switches toggles off, which can raise false events; only true ones act.
            if (isOn == true)
            {
                // TrimStart strips any leading H, e, a or d characters, so "Head2" becomes "2",
                // which parses to 2 and calls Init(1).
                int idx = int.Parse(transform.GetComponentInChildren<ToggleGroup>().GetFirstActiveToggle().transform.name.TrimStart("Head".ToCharArray()));
                Init(idx - 1);
            }

        }
    }
}
