using cfg.item;
using UnityEngine;

namespace UnityGameFramework.Scripts;

public partial class EatCoreListControl : MonoBehaviour
{
	public EatCoreControl[] coreList;

	private void Awake()
	{
	}

	public void SetEatCoreActive(bool bl)
	{
		SetCoreActiveNum(-1, bl ? 1 : 0);
	}

	/// <summary>
	/// A negative coreNum returns at once. A value equal to coreList.Length passes the bounds
	/// check.
	/// </summary>
	public void SetCoreActiveNum(int coreNum, int bl)
	{
		if (coreNum < 0)
		{
			return;
		}
		if (coreNum > coreList.Length)
		{
			Debug.Log("coreNum > coreList.Length");
			return;
		}
	}
}
