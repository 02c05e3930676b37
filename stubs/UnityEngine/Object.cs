// Stand-in for UnityEngine.Object (UnityEngine.CoreModule): the base of every engine object.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Object : Il2CppSystem.Object
    {
        static Object() => Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object");

        public Object(IntPtr pointer) : base(pointer) { }

        public Object() { }

        public string name { get; set; }

        private static int s_LastInstanceId;

        private int m_InstanceId;

        // Unity's instance id: one number per object, the same for its whole life.
        public int GetInstanceID()
        {
            if (m_InstanceId == 0)
            {
                m_InstanceId = System.Threading.Interlocked.Increment(ref s_LastInstanceId);
            }
            return m_InstanceId;
        }

        // Unity's bool test: an unassigned object is false.
        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);

        // A destroyed game object stops, its scripts and its children's get OnDestroy, and it leaves its parent (no engine frees it here).
        public static void Destroy(Object obj)
        {
            if (obj is GameObject gameObject) { gameObject.SetActive(false); EngineLoop.Destroy(gameObject); gameObject.transform.SetParent(null); }
        }

        // The first active loaded object of type T (script components only here); null when none.
        public static T FindObjectOfType<T>() where T : Object => EngineLoop.FindObjectOfType<T>();

        // A copy of a game object (or of the one a component sits on): same name, active flag and
        // component types, a new Transform at the original's local place; as Unity's serialization, the
        // components' public fields of values, strings and objects are copied, a reference to the original
        // or one of its components pointing at the copy's.
        public static T Instantiate<T>(T original) where T : Object
        {
            GameObject source = original is Component component ? component.gameObject : original as GameObject;
            if (source == null) throw new ArgumentException("The Object you want to instantiate is null.");
            var copy = new GameObject(source.name + "(Clone)");
            copy.SetActive(false);
            var copies = new System.Collections.Generic.Dictionary<object, object>(System.Collections.Generic.ReferenceEqualityComparer.Instance) { [source] = copy };
            foreach (Component part in source.Components.ToArray())
                if (!(part is Transform)) copies[part] = copy.AddComponent(part.GetType());
            foreach (var pair in copies)
                if (pair.Key is Component)
                    foreach (var field in pair.Key.GetType().GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))
                        if (field.FieldType.IsValueType || field.FieldType == typeof(string) || typeof(Object).IsAssignableFrom(field.FieldType))
                        {
                            object value = field.GetValue(pair.Key);
                            field.SetValue(pair.Value, value != null && copies.TryGetValue(value, out object mine) ? mine : value);
                        }
            copy.transform.localPosition = source.transform.localPosition;
            copy.transform.localScale = source.transform.localScale;
            copy.SetActive(source.activeSelf);
            if (original is GameObject) return (T)(Object)copy;
            foreach (Component part in copy.Components) if (part.GetType() == original.GetType()) return (T)(Object)part;
            return null;
        }
    }
}
