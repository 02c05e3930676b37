/*
 * A BaseTipsForm subclass whose only override, OnOpen, passes userData straight to the base,
 * adding no behaviour of its own.
 */
using Cysharp.Threading.Tasks;
using DG.Tweening;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace UnityGameFramework.Scripts
{
    public class PuppetTipsForm : BaseTipsForm
    {
		public override void OnOpen(Il2CppSystem.Object userData)
        {
            base.OnOpen(userData);
		}
    }
}
