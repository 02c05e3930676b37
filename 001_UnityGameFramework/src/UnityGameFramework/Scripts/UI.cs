// Missing project class (no file holds it): the hyperlinks HyperlinkControl answers, each link with the action it runs.
using System;
using System.Collections.Generic;
using TMPro;

namespace UnityGameFramework.Scripts
{
    public static class UI
    {
        public static readonly Dictionary<TMP_LinkInfo, Action> HyperLinkDic = new Dictionary<TMP_LinkInfo, Action>();
    }
}
