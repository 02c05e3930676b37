using System.Collections.Generic;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// The scene object above the UI whose content script UICNSControl reads its texts from; no file
    /// of the project held these classes.
    /// </summary>
    public class GlobalScriptObject : MonoBehaviour
    {
        public GlobalContentScript globalContentScript;
    }

    /// <summary>
    /// The game's texts by key.
    /// </summary>
    public class GlobalContentScript
    {
        public Dictionary<string, string> cnsStrings = new Dictionary<string, string>();

        public string GetCNSString(string keyName)
        {
            return cnsStrings.TryGetValue(keyName, out string text) ? text : keyName;
        }
    }
}
