/*
 * Two empty subclasses inherit BaseTipsEntityLogic unchanged, so each tip kind gets its own type.
 */
namespace UnityGameFramework.Scripts
{
    public class NewWidgetTipsEntityLogic : BaseTipsEntityLogic
    {
    }
    public class MapAreaExpandTipsEntityLogic : BaseTipsEntityLogic
    {
    }
}
