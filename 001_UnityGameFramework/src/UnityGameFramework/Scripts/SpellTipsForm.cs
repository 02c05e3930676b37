/*
 * A spell tips popup that takes all its behaviour from BaseTipsForm; its OnOpen override only
 * passes userData on to the base.
 */
using cfg.spell;
using Cysharp.Threading.Tasks;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using GameFramework;
using Main = UnityGameFramework.Scripts.GameEntry;

namespace UnityGameFramework.Scripts
{
    public class SpellTipsForm : BaseTipsForm
    {
        public override void OnOpen(Il2CppSystem.Object userData)
        {
            base.OnOpen(userData);
        }
    }
}
