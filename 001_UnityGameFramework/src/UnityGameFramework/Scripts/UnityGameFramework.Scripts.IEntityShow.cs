/*
 * Declares a contract for a shown entity. It exposes a read-only integer Id and MapId, and takes
 * open, close and reset callbacks from whatever code drives the entity.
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
	/// <summary>
	/// 实体显示对象接口。
	/// </summary>
	public interface IEntityShow
	{
		int Id { get; }
		int MapId { get; }
		// Summary:
		//     实体打开时的回调函数。
		void OnOpen();
		//
		// Summary:
		//     实体关闭时的回调函数。
		void OnClose();
		//
		// Summary:
		//     实体重置时的回调函数。
		void OnReset();
	}
}
