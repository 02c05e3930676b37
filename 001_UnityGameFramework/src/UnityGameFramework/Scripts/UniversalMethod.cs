// Missing class of the project: layout helpers shared by the forms, written from their callers.
using TMPro;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public static class UniversalMethod
    {
        /// <summary>
        /// How far a text must move left so that it stays aligned as its length changes: half of
        /// what its preferred width exceeds baseWidth, plus baseOffset; never negative.
        /// </summary>
        public static float TMPTextOffset(TMP_Text text, RectTransform rectTransform, float baseWidth, float baseOffset)
        {
            float offset = (text.preferredWidth - baseWidth) / 2f + baseOffset;
            return Mathf.Max(0f, offset);
        }
    }
}
