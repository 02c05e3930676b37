/*
 * Animates one core's display transform. Showing it activates the object and runs a DOTween scale
 * pulse; hiding it resets the scale and deactivates it.
 */
using cfg.item;
using DG.Tweening;
using UnityEngine;

namespace UnityGameFramework.Scripts;

public class EatCoreControl : MonoBehaviour
{
	public Transform coreShowTF;

	private void Awake()
	{
	}

	public void SetCoreShow(bool bl)
	{
		if (bl)
		{
			coreShowTF.localScale = new Vector3(0.1f, 0.1f, 0.1f);
			coreShowTF.gameObject.SetActive(value: true);
			// The three 0.5 s tweens are chained through OnComplete and go from 0.1 to 1, then
			// 1.5, then back to 0.1. The pulse lasts 1.5 s and leaves the object active at the
			// small scale.
			coreShowTF.DOScale(new Vector3(1f, 1f, 1f), 0.5f).OnComplete(delegate
			{
				coreShowTF.DOScale(new Vector3(1.5f, 1.5f, 1.5f), 0.5f).OnComplete(delegate
				{
					coreShowTF.DOScale(new Vector3(0.1f, 0.1f, 0.1f), 0.5f).OnComplete(delegate
					{
						bl = false;
					});
				});
			});
		}
		else
		{
			coreShowTF.localScale = new Vector3(0.1f, 0.1f, 0.1f);
			coreShowTF.gameObject.SetActive(value: false);
		}
	}
}
