/*
 * Declares one part of a partial pack-handler contract: a pack count, an icon string, a Vector3
 * position, the CardPackInfo from cfg.card, and a reset for the bag image colour.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using GameFramework;
using GameFramework.Event;
using GameFramework.Resource;
using GameFramework.Fsm;
using GameFramework.Procedure;
using GameFramework.ObjectPool;
using GameFramework.Localization;
using UnityGameFramework.Runtime;
using Bright.Serialization;
using cfg.card;

namespace UnityGameFramework.Scripts
{
	public partial interface IPackHandler
	{
		int GetPackNum();

		string GetIcon();

		Vector3 GetPosition();

		CardPackInfo GetCardPackInfo();

		void ResetBagImageColor();
	}
}
