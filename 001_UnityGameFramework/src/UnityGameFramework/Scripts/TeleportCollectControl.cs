/*
 * Holds Inspector-editable wait and fly durations plus a DOTween easing type.
 */
using UnityEngine;
using DG.Tweening;


namespace UnityGameFramework.Scripts
{
	public class TeleportCollectControl : MonoBehaviour
	{
		public float waitTime;
		public float flyTime;
		public Ease flyEase;
	}
}
