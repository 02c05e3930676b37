// Missing class of the project: SaveDataMainMono, holder of the main save data, written from its callers.
using System;
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public class SaveDataMainMono
    {
        /// <summary>
        /// The one holder.
        /// </summary>
        public static readonly SaveDataMainMono inst = new SaveDataMainMono();

        public readonly SaveDataMain saveDataMain = new SaveDataMain();
    }

    /// <summary>
    /// The main save data: values by key.
    /// </summary>
    public class SaveDataMain
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        /// <summary>
        /// The value kept under key; a key not kept yet gets a new T, kept from then on, so changes to it are saved.
        /// </summary>
        public T Get<T>(string key) where T : new()
        {
            if (values.TryGetValue(key, out object value) && value is T typed)
            {
                return typed;
            }
            var created = new T();
            values[key] = created;
            return created;
        }
    }
}
