/*
 * A BaseTipsForm variant that adds three settable Transform references and an
 * EffectInfoShowControl array, while its OnInit and OnOpen overrides only forward userData to the
 * base class.
 */
using Cysharp.Threading.Tasks;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;

namespace UnityGameFramework.Scripts
{
    public class NeutralTipsForm : BaseTipsForm
    {
		public Transform effectTitleHeadTF { get; set; }
		public Transform effectTitleHeadSubTF { get; set; }
		public Transform effectHeadSubTF { get; set; }
        /// <summary>
        /// No initializer is given, so this array stays null until something assigns it.
        /// </summary>
        public EffectInfoShowControl[] effectInfoShowControlSubList { get; set; }

		public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);
        }

		public override void OnOpen(Il2CppSystem.Object userData)
        {
            base.OnOpen(userData);
		}
    }


}
