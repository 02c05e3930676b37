/*
 * Caches the expIcon renderer's material on Awake, so expIcon must be assigned before Awake runs.
 */
using UnityEngine;

namespace UnityGameFramework.Scripts
{
	public class ExpControl : MonoBehaviour
	{
		public void Awake()
		{
			this.expMaterial = this.expIcon.material;
		}

		public bool isEntity;

		public Renderer expIcon;

		public GameObject expHead;

		public Material expMaterial;
	}
}
