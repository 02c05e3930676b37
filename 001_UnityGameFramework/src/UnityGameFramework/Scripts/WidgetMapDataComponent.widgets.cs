// Missing members of the project's WidgetMapDataComponent that name the widget logic classes (the map's widgets and their forms), written from their callers.
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public partial class WidgetMapDataComponent
    {
        /// <summary>The widgets shown on the map.</summary>
        public List<WidgetBaseEntityLogic> EntitiesList { get; } = new List<WidgetBaseEntityLogic>();

        /// <summary>The forms of the shown widgets.</summary>
        public List<WidgetBaseFormEntityLogic> WidgetFormList { get; } = new List<WidgetBaseFormEntityLogic>();

        /// <summary>The forms whose actions the map runs.</summary>
        public List<WidgetBaseFormEntityLogic> WidgetActionList { get; } = new List<WidgetBaseFormEntityLogic>();

        public void AddWidgetBaseEntityLogicList(WidgetBaseFormEntityLogic formEntityLogic)
        {
            if (formEntityLogic != null && !WidgetFormList.Contains(formEntityLogic))
            {
                WidgetFormList.Add(formEntityLogic);
            }
        }

        public void AddWidgetAction(WidgetBaseFormEntityLogic formEntityLogic)
        {
            if (formEntityLogic != null && !WidgetActionList.Contains(formEntityLogic))
            {
                WidgetActionList.Add(formEntityLogic);
            }
        }
    }
}
