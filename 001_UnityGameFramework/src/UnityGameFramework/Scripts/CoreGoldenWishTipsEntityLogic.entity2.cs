// Missing member of CoreGoldenWishTipsEntityLogic: laying out the wish controls, written from its callers.
using System.Collections.Generic;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public partial class CoreGoldenWishTipsEntityLogic
    {
        /// <summary>
        /// Shows one control per wish on a grid width controls wide and height rows high (one unit
        /// apart, left to right, top to bottom); the controls past the wishes or the grid are
        /// cleared and hidden. The background stays as it is.
        /// </summary>
        public void NpcWish(SpriteRenderer spriteRendererBg, NpcWishControl[] controls, List<CondWishInfo> wishes, int width, int height)
        {
            if (controls == null)
            {
                return;
            }
            int columns = width > 0 ? width : 1;
            int capacity = columns * (height > 0 ? height : 1);
            int count = wishes != null ? wishes.Count : 0;
            for (int i = 0; i < controls.Length; i++)
            {
                NpcWishControl control = controls[i];
                if (control == null)
                {
                    continue;
                }
                if (i < count && i < capacity)
                {
                    control.gameObject.SetActive(true);
                    control.transform.localPosition = new Vector3(i % columns, -(i / columns), 0f);
                    control.InitNpcWish(wishes[i]);
                }
                else
                {
                    control.Clear();
                    control.gameObject.SetActive(false);
                }
            }
        }
    }
}
