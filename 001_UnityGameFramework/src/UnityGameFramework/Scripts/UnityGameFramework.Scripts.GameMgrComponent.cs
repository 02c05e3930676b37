/*
 * Holds a MapInfo reference and three public boolean flags on a partial framework component.
 */
using cfg.map;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
	public partial class GameMgrComponent : GameFrameworkComponent
	{
		public MapInfo mapInfo;

		public bool isInit;

		public bool isGlobalSave;

		public bool isShutdown;
	}
}
