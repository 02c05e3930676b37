/*
 * Holds references and defines no behavior of its own: three transforms, a progress control, a
 * data object and a form logic, all public fields that other code reads or assigns.
 */
using System;
using System.Runtime.CompilerServices;
using GameFramework;
using GameFramework.DataTable;
using GameFramework.Resource;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using UnityGameFramework.Scripts;
using Random = UnityEngine.Random;

namespace UnityGameFramework.Scripts;

public class SpiritFarmTimerEntityLogic : BaseEntityLogic
{
	public Transform timerNameTF;

	public Transform timerRunningTF;

	public Transform timerDoneTF;

	public TimerProgressControl timerProgresControl;

	public SpiritFarmTimerEntityData spiritFarmTimerEntityData;

	public SpiritFarmTimerFormEntityLogic spiritFarmTimerFormEntityLogic;
}
