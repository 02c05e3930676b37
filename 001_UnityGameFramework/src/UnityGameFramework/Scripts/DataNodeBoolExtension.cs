// Missing class of the project: DataNodeBoolExtension (a bool kept in the data node, GameEntry.DataNode.GetBoolValue(path, defaultValue)), written from its callers (RoleEntityLogic).
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public static class DataNodeBoolExtension
    {
        /// <summary>
        /// The bool kept at path; defaultValue when none is kept there.
        /// </summary>
        public static bool GetBoolValue(this DataNodeComponent dataNode, string path, bool defaultValue)
        {
            GameFramework.Variable<bool> data = dataNode.GetData<GameFramework.Variable<bool>>(path);
            return data == null ? defaultValue : data.Value;
        }
    }
}
