/*
 * Runs a registered action when a TextMeshPro link is clicked. It finds the link under the mouse
 * in the child text, then invokes that link's entry in UI.HyperLinkDic, or logs the link id when
 * no entry exists.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using TMPro;

namespace UnityGameFramework.Scripts
{
    public class HyperlinkControl : MonoBehaviour, IPointerClickHandler
    {
        public TextMeshProUGUI hyperlinkText;
        /// <summary>
        /// Left null for Screen Space Overlay canvases; other canvas modes need the camera
        /// rendering the text for hit testing.
        /// </summary>
        public Camera worldCamera = null;

        void Awake()
        {
            hyperlinkText = GetComponentInChildren<TextMeshProUGUI>();
        }
        public void OnPointerClick(PointerEventData eventData)
        {
            var LinkIndex = TMP_TextUtilities.FindIntersectingLink(hyperlinkText, Input.mousePosition, worldCamera);
            if (LinkIndex != -1)
            {
                TMP_LinkInfo linkInfo = hyperlinkText.textInfo.linkInfo[LinkIndex];
                if (UI.HyperLinkDic.ContainsKey(linkInfo))
                {
                    Debug.Log("LinkIndex is: " + LinkIndex);
                    UI.HyperLinkDic[linkInfo].Invoke();
                }
                else
                {
                    Debug.Log(linkInfo.GetLinkID()+" Not Exist!");
                }
            }
        }
    }
}
