// Missing class of the project: DataNodeComponent.GetData by parent node and name, written from its callers (WidgetRecipeFormEntityLogic).
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public static class DataNodeRecipeExtension
    {
        /// <summary>
        /// The data of the node with that name under the parent node ("parent.name").
        /// </summary>
        public static T GetData<T>(this DataNodeComponent dataNode, string parentNode, string name) where T : GameFramework.Variable
        {
            return dataNode.GetData<T>(parentNode + "." + name);
        }
    }
}
