// Missing class of the project: ClassPool, hands out collections filled from a source, written from its callers.
using System.Collections;

namespace UnityGameFramework.Scripts
{
    public static class ClassPool
    {
        /// <summary>
        /// A new T holding the items of source, so the caller does not get the source itself.
        /// </summary>
        public static T Malloc<T>(T source) where T : class, IList, new()
        {
            var result = new T();
            if (source != null)
            {
                foreach (object item in source)
                {
                    result.Add(item);
                }
            }
            return result;
        }
    }
}
