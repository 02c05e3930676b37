/*
 * Fills a TextMeshPro label with the string that the nearest parent GlobalScriptObject returns for
 * keyName, and refreshes it on Awake and on every enable.
 */
namespace UnityGameFramework.Scripts
{
    using GameFramework;
    using UnityEngine;
    using UnityGameFramework.Runtime;

    public class UICNSControl : MonoBehaviour
    {
        [UnityEngine.SerializeField] private string keyName;

        [UnityEngine.SerializeField] private TMPro.TextMeshProUGUI textName;

        private void Awake()
        {
            this.UpdateText();    
        }
        
        public void UpdateText()
        {
            // The search starts at this GameObject and walks up through its ancestors.
            GlobalScriptObject globalScript = this.GetComponentInParent<GlobalScriptObject>();
            if (globalScript == null)
            {
                Log.Error("UICNSControl -->[ERROR] :GlobalScriptObject object not find."); 
                // Without a provider, the label keeps its current text.
                return; 
            }
            
            textName.text = globalScript.globalContentScript.GetCNSString(keyName);
        }
        
        /// <summary> 
        /// 设置组件是否激活时更新文本 
        /// </summary> 
        private void OnEnable()
        {
            this.UpdateText();
        }
    }
}
