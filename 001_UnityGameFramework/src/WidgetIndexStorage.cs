// WidgetIndexStorage
using System;
using UnityEngine;
/// <summary>
/// Unity serializes both public int fields into the asset; each starts at zero.
/// </summary>
[Serializable]
public class WidgetIndexStorage : ScriptableObject {
	// Fields
	public int index;
	public int spawnIndex;
}
