/*
 * Declares a sealed MonoBehaviour with no members, so it holds no state and adds no behavior of
 * its own.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using GameFramework.DataTable;
using GameFramework.Event;
using GameFramework.Fsm;
using GameFramework.ObjectPool;
using GameFramework.Resource;
using GameFramework.Procedure;
using GameFramework.Scene;
using GameFramework.Sound;
using GameFramework.UI;

/// <summary>
/// Being sealed, no other component class can derive from it.
/// </summary>
public sealed class AOTGenericReferences : MonoBehaviour
{
}
