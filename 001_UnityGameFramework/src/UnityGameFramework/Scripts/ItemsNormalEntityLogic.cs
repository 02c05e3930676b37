/*
 * Entity logic for a normal item: when shown it attaches at the origin of the target transform,
 * its bag callback writes the shared piece count as a coloured fraction of 6, and hiding moves it
 * to layer 31.
 */
using TMPro;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class ItemsNormalEntityLogic : BaseEntityLogic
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

            if(Transformer.TargetTransformer != null)
            {
                transform.SetParent(Transformer.TargetTransformer);
                transform.localPosition = Vector3.zero;
                transform.localRotation = Quaternion.EulerAngles(Vector3.one);
            }
        }

        //消息回调
        private void ItemsNormalEntityLogic_BagNumCallback(int idx)
        {
            if (idx != 0) return;
            // A destroyed Unity object compares equal to null, so this skips updating its text.
            if (this == null) return;
            var num = Holder_DataManager.Instance.hadPiece;
            // Six or more pieces get the first colour; for example 4 gives
            // "<color=#EBEBEB>4</color>/6".
            var colorFlag = num >= 6 ? "E59F45" : "EBEBEB";
            costNumText.text = $"<color=#{colorFlag}>{ num }</color>/6";
        }

        public override void OnHide(bool isShutdown, Il2CppSystem.Object userData)
        {
            base.OnHide(isShutdown, userData);
            gameObject.layer = 31;
        }
    }
}
