// Missing member of the project's LubanTableComponent (GetTable: a table looked up by its row type), written from its callers.
using System;

namespace UnityGameFramework.Scripts
{
    public partial class LubanTableComponent
    {
        /// <summary>
        /// The table of this component whose rows are T (the property whose GetOrDefault(int)
        /// returns T), null when it has none.
        /// </summary>
        public LubanTableByName<T> GetTable<T>() where T : class
        {
            foreach (var property in GetType().GetProperties())
            {
                var getOrDefault = property.PropertyType.GetMethod("GetOrDefault", new[] { typeof(int) });
                if (getOrDefault != null && getOrDefault.ReturnType == typeof(T))
                {
                    return new LubanTableByName<T>(id => (T)getOrDefault.Invoke(property.GetValue(this), new object[] { id }));
                }
            }
            return null;
        }
    }

    /// <summary>
    /// A Luban table read by a name whose first part is the row id ("1101", "12102_1_2").
    /// </summary>
    public sealed class LubanTableByName<T> where T : class
    {
        private readonly Func<int, T> getOrDefault;

        public LubanTableByName(Func<int, T> getOrDefault)
        {
            this.getOrDefault = getOrDefault;
        }

        /// <summary>
        /// The row whose id is the name's part before the first '_', null when there is none.
        /// </summary>
        public T Get(string name)
        {
            string id = name.Split('_')[0];
            return int.TryParse(id, out int key) ? getOrDefault(key) : null;
        }
    }
}
