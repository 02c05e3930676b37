/*
 * Declares a UGuiForm subclass with no members of its own, so all its behaviour comes from the
 * base form type.
 */
using GameFramework.UI;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Bright.Serialization;
using cfg;
using Random = UnityEngine.Random;
using DG.Tweening;
using GameFramework;
using GameFramework.Event;
using Image = UnityEngine.UI.Image;
using UnityGameFramework.Runtime;
using Spine.Unity;

namespace UnityGameFramework.Scripts
{
    public class CollectBookFormNone:UGuiForm
    {
    }
}
