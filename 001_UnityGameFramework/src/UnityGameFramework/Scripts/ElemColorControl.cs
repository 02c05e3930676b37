/*
 * Puts the element icon back to its stored sprite and resets the ring's scale, rotation and
 * running DOTween tweens, on wake or on demand.
 */
using System.Security.Cryptography;
using DG.Tweening;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class ElemColorControl : MonoBehaviour
    {
        public float rotateSpeed = 1;
        public Transform elemCyc;
        public SpriteRenderer elemIcon;
        public Sprite elemIconOld;

        private void Awake()
        {
            ResetElemIcon();
        }

        public void ResetElemIcon()
        {
            // Runs only when an original sprite is stored and differs from the current one;
            // otherwise the ring transform is left alone.
            if (elemIconOld != null && elemIcon.sprite != elemIconOld)
            {
                elemCyc.localScale = Vector3.one;
                elemCyc.localRotation = Quaternion.Euler(0,0,0);
                elemCyc.DOKill();
                elemIcon.sprite = elemIconOld;
            }
        }

    }
}
