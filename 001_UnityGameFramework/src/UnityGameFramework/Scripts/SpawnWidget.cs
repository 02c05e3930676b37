/*
 * Concrete widget that inherits the background transform and adds an int list plus two ids.
 */
using System.Collections.Generic;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class SpawnWidget : SpawnWidgetAbstract
    {
        public List<int> widgetShow;
        public int funcArgsId;
        public int widgetId;
    }
}
