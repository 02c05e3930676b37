/*
 * AddEntityForm takes a BaseEntityLogic and returns a bool. By default isShow is true and isOutMap
 * is false. If showFinish is given, it receives a BaseEntityLogic. IsParentRemove is a bool query
 * that takes no parameters.
 */
using System;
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
	/// 实体数据处理器接口。
	/// </summary>
	public interface IEntityFormHandler
	{
		// Summary:
		//     增加实体数据。
		/// <param name="entity">要增加的实体数据。</param>
		bool AddEntityForm(BaseEntityLogic entity, bool isShow = true, bool isOutMap = false, Action<BaseEntityLogic> showFinish = null);
		bool IsParentRemove();
	}
}
