/*
 * Displays a name label plus a tick or cross mark.
 */
using TMPro;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
	public class FlyCheckControl : MonoBehaviour
	{
		public void Awake()
		{
			// Replaces any inspector-assigned nameText with this object's own TextMeshPro.
			this.nameText = base.gameObject.GetComponent<TextMeshPro>();
		}

		public void SetName(string name)
		{
			this.nameText.text = name;
		}

		public void SetCheck(bool isCheck)
		{
			// Exactly one of tick and cross is shown after each call, never both.
			this.tickTF.gameObject.SetActive(isCheck);
			this.crossTF.gameObject.SetActive(!isCheck);
		}

		public TextMeshPro nameText;

		public Transform tickTF;

		public Transform crossTF;
	}
}
