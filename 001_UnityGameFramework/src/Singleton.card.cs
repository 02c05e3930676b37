// Members of Singleton<T> that its users call (Singleton<TaskMgr>.Instance) but no file held, written from their callers.
using System;
using UnityEngine;

public partial class Singleton<T>
{
    public Singleton()
    {
    }

    public Singleton(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The one component of type T: made on a new game object named after T at first use; null once the application is quitting.
    /// </summary>
    public static T Instance
    {
        get
        {
            if (applicationIsQuitting)
            {
                return null;
            }
            if (_instance == null)
            {
                _instance = new GameObject(typeof(T).Name).AddComponent<T>();
            }
            return _instance;
        }
    }
}
