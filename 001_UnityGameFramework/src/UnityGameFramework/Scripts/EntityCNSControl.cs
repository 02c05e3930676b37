using TMPro;
using UnityEngine;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using GameApp = UnityGameFramework.Scripts.GameEntry;

namespace UnityGameFramework.Scripts
{
    public class EntityCNSControl : MonoBehaviour
    {
        public string keyName;
        public TextMeshPro textName;

        private void Awake()
        {
            // Clears the label before the first OnEnable fills it.
            textName.text = "";
        }

        private void OnEnable()
        {
            // Shows an empty label when no entity matches keyName or its Logic is not an
            // EntityLogic.
            textName.text = GameApp.Entity.GetEntity(keyName)?.Logic is EntityLogic logic ? logic.Name : "";
        }
    }
}
