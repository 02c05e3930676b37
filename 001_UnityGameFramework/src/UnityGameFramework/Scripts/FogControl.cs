/*
 * Only holds a cube prefab reference and defines no behaviour of its own.
 */
using UnityEngine;

namespace UnityGameFramework.Scripts
{
	public class FogControl : MonoBehaviour
	{
		public GameObject cubePrefab;
	}
}
