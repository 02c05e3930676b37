/*
 * Forwards a UI toggle's switch-on to a callback with showIndex; OnClickBagToggle sets the index
 * to 0 and turns the toggle on, which raises that callback through the listener added in Awake.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityGameFramework.Runtime;


namespace UnityGameFramework.Scripts
{
	public class PlayToggleControl : MonoBehaviour
	{
		private void Awake()
		{
			this.showToggle.onValueChanged.AddListener(new UnityAction<bool>(this.OnToggleValueChanged));
		}

		private void OnEnable()
		{
		}

		private void OnDisable()
		{
		}

		public void OnClickBagToggle()
		{
			this.showIndex = 0;
			// A toggle that is already on raises no change event, so no callback runs then.
			this.showToggle.isOn = true;
		}

		public void Clear()
		{
			this.onClickCallback = null;
		}

		private void OnToggleValueChanged(bool is_on)
		{
			if (this.onClickCallback != null && is_on)
			{
				this.onClickCallback.Invoke(this.showIndex);
			}
		}

		public Toggle showToggle;

		public Action<int> onClickCallback;

		public int showIndex;
	}
}
