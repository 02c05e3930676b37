// Stand-in for Unity engine module namespaces that 001 files import and use no type of yet:
// UnityEngine.AI (GameMgrComponent.checks), UnityEngine.Animations (EnemyBossEntityLogic), UnityEngine.Playables
// (WeaponEntityLogic), UnityEngine.UIElements (SpiritFarmCardSlotEntityLogic), Unity.Collections.LowLevel.Unsafe
// (LubanTableComponent.uiTables). Types go here, or in their own file, once a file uses them.
namespace UnityEngine.AI
{
}

namespace UnityEngine.Animations
{
}

namespace UnityEngine.Playables
{
}

namespace UnityEngine.UIElements
{
}

namespace Unity.Collections.LowLevel.Unsafe
{
}
