/*
 * Declares an entity logic type that adds nothing to BaseEntityLogic except an empty public
 * constructor.
 */
using UnityEngine;
using DG.Tweening;
using GameFramework.Config;
using GameFramework.DataTable;
using Cysharp.Threading.Tasks;
using GameFramework.Event;
using static GameFramework.Utility.Random;
using static GameFramework.Utility.Path;
using GameFramework.Resource;

namespace UnityGameFramework.Scripts {
    public class LuckyEntityLogic : BaseEntityLogic
    {
        public LuckyEntityLogic() { }
    }
}
