/*
 * Entity logic for a key item: when shown it sits at the origin of the target transform, its bag
 * callback hides the cost display once the shared data manager reports a key, and hiding moves it
 * to layer 31.
 */
using TMPro;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class ItemsKeyEntityLogic : BaseEntityLogic
    {
        public Transform costTF;
        public TextMeshPro costNumText;

        public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);
        }

        public override void OnShow(Il2CppSystem.Object userData)
        {
            base.OnShow(userData);

            if (Transformer.TargetTransformer != null)
            {
                transform.SetParent(Transformer.TargetTransformer);
                transform.localPosition = Vector3.zero;
                // Quaternion.EulerAngles reads radians, so this turns one radian on each axis, not
                // one degree.
                transform.localRotation = Quaternion.EulerAngles(Vector3.one);
            }
        }

        //消息回调
        private void KeyItemsEntityLogic_BagNumCallback(int idx)
        {
            if (idx != 0) return;
            // Unity's overloaded equality makes a destroyed object compare equal to null.
            if (this == null) return;
            bool isHad = Holder_DataManager.Instance.hadKey;
            costTF.gameObject.SetActive(!isHad);
        }
        public override void OnHide(bool isShutdown, Il2CppSystem.Object userData)
        {
            base.OnHide(isShutdown, userData);
            gameObject.layer = 31;
        }
    }
}
