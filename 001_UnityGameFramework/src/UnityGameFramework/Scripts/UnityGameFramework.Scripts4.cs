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
	/// 实体处理器接口。
	/// </summary>
	public interface IEntityHandler
	{
		// Summary:
		//     增加实体。
		/// <param name="entity">要增加的实体。</param>
		bool AddEntity(BaseEntityLogic entity, bool isShow = true, bool gameover = false);
	}
}
