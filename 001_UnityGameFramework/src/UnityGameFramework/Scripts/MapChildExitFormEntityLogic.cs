// Missing class of the project: MapChildExitFormEntityLogic, the exit form of a child map, written from its callers (GameMgrComponent.saveLoad: RemoveBaseMapEntityLogicList keeps it when the maps are removed).
using System;

namespace UnityGameFramework.Scripts
{
    public class MapChildExitFormEntityLogic : MapExitFormEntityLogic
    {
        public MapChildExitFormEntityLogic()
        {
        }

        public MapChildExitFormEntityLogic(IntPtr pointer) : base(pointer)
        {
        }
    }
}
