/*
 * Declares what a form handler must offer: a Visible flag that callers can both read and set to
 * show or hide the form, and a close callback.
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
	public interface IFormHandler
	{
		// Summary:
		//     获取或设置界面可见性。
		bool Visible { get; set; }

		// Summary:
		//     界面关闭时的回调函数。
		void OnClose();
	}
}
