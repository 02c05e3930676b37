/*
 * Holds per-map settings set in the Inspector: zoom and scroll speeds, camera and fly bounds on
 * four sides, boss attack and health factors, and spawn widget arrays by kind, plus a widget-id
 * lookup for floor backgrounds.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using Spine.Unity;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Debug = UnityEngine.Debug;
using Vector3 = UnityEngine.Vector3;
using Random = UnityEngine.Random;
using GameFramework;
using UnityGameFramework.Runtime;
using DG.Tweening;
using Bright.Serialization;

namespace UnityGameFramework.Scripts
{
public class MapControl : MonoBehaviour
{
	[Header("玩家操作的设置参数")]
	public float zoomMin = 0;
	public float zoomMax = 0;
	public float scrollSpeed = 0;
	public float scrollQESpeed = 0;
	public float cameraLeft = 0;
	public float cameraRight = 0;
	public float cameraUp = 0;
	public float cameraDown = 0;
	public float flyLeft = 0;
	public float flyRight = 0;
	public float flyUp = 0;
	public float flyDown = 0;

    [Header("Boss刷新时血量攻击力系数")] 
    public float bossAttackFixNum = 1f;
    public float bossHealthFixNum = 1f;

	[Header("组件列表")]
	public SpawnWidgetBase[] spawnWidgetBaseList;
	public SpawnWidgetRand[] spawnWidgetRandList;
	public SpawnWidgetSystem[] spawnWidgetSystemList;
	public SpawnWidget[] spawnWidgetList;
	[Header("背景图片列表")]
	public Dictionary<int, SpawnWidgetAbstract> widgetId2Background;

    private void Awake()
    {
    }

    public void Init()
    {
	}

	/// <summary>
	/// 显示某个组件对应的所有地板背景
	/// </summary>
	public void ShowWidgetBackground(int id)
	{
	}

	/// <summary>
	/// 隐藏某个组件对应的所有地板背景
	/// </summary>
	public void HideWidgetBackground(int id)
	{
	}
}
}
