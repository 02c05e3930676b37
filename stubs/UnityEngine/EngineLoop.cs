// Stand-in for the engine's native player loop (UnityEngine.CoreModule's native side): it calls a script
// component's Awake and OnEnable when it is added to an active object, Start before its first Update,
// then Update once per frame, and OnDestroy when Object.Destroy destroys it, as Unity does. Unity has no managed API for this; the example and tests call it.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class EngineLoop
    {
        private static readonly HashSet<MonoBehaviour> awoken = new HashSet<MonoBehaviour>();

        private static readonly HashSet<MonoBehaviour> started = new HashSet<MonoBehaviour>();

        public static int FrameCount { get; private set; }

        /// <summary>Awake, then OnEnable if enabled, the first time only; false when it was already awake.</summary>
        /// <summary>The first awake, enabled behaviour of type T on an active object (Object.FindObjectOfType's search); null when none.</summary>
        public static T FindObjectOfType<T>() where T : Object
        {
            foreach (MonoBehaviour behaviour in awoken)
                if (behaviour is T found && behaviour.enabled && behaviour.gameObject != null && behaviour.gameObject.activeSelf) return found;
            return null;
        }

        public static bool Awake(MonoBehaviour behaviour)
        {
            if (!awoken.Add(behaviour)) return false;
            Message(behaviour, "Awake");
            if (behaviour.enabled) Message(behaviour, "OnEnable");
            return true;
        }

        /// <summary>OnDestroy on every awoken script of the object and of its children, once, as Unity calls it on Object.Destroy.</summary>
        public static void Destroy(GameObject gameObject)
        {
            foreach (Component component in gameObject.Components.ToArray())
                if (component is MonoBehaviour behaviour && awoken.Remove(behaviour)) Message(behaviour, "OnDestroy");
            foreach (Transform child in gameObject.transform.Children.ToArray()) Destroy(child.gameObject);
        }

        /// <summary>Runs one frame over the given objects: Start for components not started yet, then Update.</summary>
        public static void Frame(params GameObject[] objects)
        {
            foreach (GameObject gameObject in objects)
                foreach (Component component in gameObject.Components.ToArray())
                    if (gameObject.activeSelf && component is MonoBehaviour behaviour && behaviour.enabled && started.Add(behaviour))
                        Message(behaviour, "Start");
            foreach (GameObject gameObject in objects)
                foreach (Component component in gameObject.Components.ToArray())
                    if (gameObject.activeSelf && component is MonoBehaviour behaviour && behaviour.enabled)
                        Message(behaviour, "Update");
            foreach (Routine routine in routines.ToArray())
                if (routine.StartFrame != FrameCount && Array.IndexOf(objects, routine.Owner.gameObject) >= 0 && routine.Owner.gameObject.activeSelf) Step(routine);
            FrameCount++;
        }

        /// <summary>Calls the component's parameterless method of that name, of any visibility, as Unity's messages do.</summary>
        public static void Message(MonoBehaviour behaviour, string name)
        {
            for (Type type = behaviour.GetType(); type != null && type != typeof(MonoBehaviour); type = type.BaseType)
            {
                MethodInfo method = type.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                if (method == null) continue;
                try { method.Invoke(behaviour, null); }
                catch (TargetInvocationException e) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw(); }
                return;
            }
        }

        /// <summary>True when the component has a parameterless method of that name (what Message would call).</summary>
        public static bool HasMessage(MonoBehaviour behaviour, string name)
        {
            for (Type type = behaviour.GetType(); type != null && type != typeof(MonoBehaviour); type = type.BaseType)
                if (type.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null) != null) return true;
            return false;
        }

        // Coroutines (MonoBehaviour.StartCoroutine): run to the first yield at once, then one step a frame after
        // Update on the owner's frames; a WaitForSeconds holds the routine until that much scaled time has passed.
        private sealed class Routine { public MonoBehaviour Owner; public System.Collections.IEnumerator Body; public Coroutine Handle; public float WaitUntil; public int StartFrame; }

        private static readonly List<Routine> routines = new List<Routine>();

        public static Coroutine StartCoroutine(MonoBehaviour owner, System.Collections.IEnumerator body)
        {
            var routine = new Routine { Owner = owner, Body = body, Handle = new Coroutine(), StartFrame = FrameCount };
            routines.Add(routine);
            Step(routine);
            return routine.Handle;
        }

        public static void StopCoroutine(Coroutine handle) => routines.RemoveAll(routine => routine.Handle == handle);

        public static void StopAllCoroutines(MonoBehaviour owner) => routines.RemoveAll(routine => routine.Owner == owner);

        private static void Step(Routine routine)
        {
            if (Time.time < routine.WaitUntil) return;
            if (!routine.Body.MoveNext()) { routines.Remove(routine); return; }
            routine.WaitUntil = routine.Body.Current is WaitForSeconds wait ? Time.time + wait.m_Seconds : 0f;
        }
    }
}
