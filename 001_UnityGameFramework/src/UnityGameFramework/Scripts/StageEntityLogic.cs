/*
 * Declares StageEntityLogic as a subclass of BaseEntityLogic that adds no members, so its
 * behaviour comes from the base class.
 */
using UnityEngine;
using UnityGameFramework.Runtime;
using GameFramework;
using UnityEngine.Rendering;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using TMPro;
using DG.Tweening;
using Cysharp.Threading.Tasks;
using Spine.Unity;
using Spine;
using Event = Spine.Event;
namespace UnityGameFramework.Scripts;

public class StageEntityLogic : BaseEntityLogic
{
}
