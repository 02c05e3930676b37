// Missing class of the project: ECategoryName, written from its callers (WidgetBaseEntityLogic). Category of a card series, container or map area; the map tables give it as an int (containerId, Series).
namespace UnityGameFramework.Scripts
{
    public enum ECategoryName
    {
        None,
        Food,
        Candy,
        fruit,
        Soda,
        EnergyLevel,
        RoyalScore,
        HardLevel,
        FoodCityMap
    }
}
