/*
 * Declares the callback contract for an effect that is shown. Implementers react when the effect
 * opens and when it closes, and there is no reset step as there is for entities.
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

namespace UnityGameFramework.Scripts
{
	public interface IEffectShow
	{
		// Summary:
		//     特效打开时的回调函数。
		void OnOpen();

		// Summary:
		//     特效关闭时的回调函数。
		void OnClose();
	}
}
