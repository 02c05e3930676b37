/*
 * Exposes a public color array that Unity serializes and shows in the Inspector.
 */
using UnityEngine;

namespace UnityGameFramework.Scripts
{
	public partial class TimerFormBtnColorControl : MonoBehaviour
	{
		public Color[] colorList;
	}
}
