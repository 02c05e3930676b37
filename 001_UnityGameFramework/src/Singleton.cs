// Singleton`1
using UnityEngine;
public partial class Singleton<T> : MonoBehaviour where T : Singleton<T> {
	// Fields
	private static T _instance;
	/// <summary>
	/// Static per closed type T, so each Singleton subclass keeps its own flag, initially false.
	/// </summary>
	private static bool applicationIsQuitting;
}
