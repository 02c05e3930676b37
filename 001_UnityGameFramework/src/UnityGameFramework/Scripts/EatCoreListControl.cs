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
		SetCoreActiveNum(coreList.Length, bl ? 1 : 0);
	}

	/// <summary>
	/// Shows (bl 1) or hides (bl 0) the first coreNum cores. A negative coreNum returns at once.
	/// A value equal to coreList.Length passes the bounds check and takes every core.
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
		for (int i = 0; i < coreNum; i++)
		{
			coreList[i].SetCoreShow(bl == 1);
		}
	}
}
