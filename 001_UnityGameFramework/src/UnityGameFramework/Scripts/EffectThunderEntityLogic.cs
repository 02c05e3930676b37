/*
 * Runs a timed thunder effect. StartTimerTick resets the round state and hands the timer a
 * per-tick callback and an end callback. On each tick, one GateStyle marker is spawned as a child
 * of this entity on a randomly chosen cell, and the cells picked so far are kept in showIdList.
 * When the timer ends, the fighting card logics under every marker are collected and passed to
 * ThunderDamage twice, first with 2 and then with 1, sharing one hit set. The markers and this
 * entity are then hidden.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityGameFramework.Runtime;
using cfg.card;

namespace UnityGameFramework.Scripts;

public partial class EffectThunderEntityLogic : EntityLogicWithData
{
	public TimerTickControl timerTickControl;

	public SortingLayerOrderControl sortingLayerOrderControl;

	public GateStyle[] thunderGateList;

	/// <summary>
	/// Index of the timer tick that is currently running; the marker spawned for that tick is
	/// stored at this position in thunderGateList.
	/// </summary>
	public int roundIndex;

	public int roundNum;

	/// <summary>
	/// Its rowData is passed to both ThunderDamage calls.
	/// </summary>
	public CardFightFSMEntityLogic thunderEntityLogic;

	public int? thunderFromSerialId;

	public HashSet<ThunderCardSlotEntityLogic> thunderCardSlotEntityLogicSet;

	// The cells of this effect's markers so far, so each round's pick avoids the earlier ones.
	private List<int> showIdList = new List<int>();

	public override void OnInit(Il2CppSystem.Object userData)
	{
		base.OnInit(userData);
	}

	public override void OnShow(Il2CppSystem.Object userData)
	{
		base.OnShow(userData);
	}

	public override void OnAttached(EntityLogic childEntity, Transform parentTransform, Il2CppSystem.Object userData)
	{
		// Copies the parent's world position into the local position. Rotation is reset to
		// identity.
		base.transform.SetLocalPositionAndRotation(parentTransform.position, Quaternion.identity);
		// Multiplies the current scale, so attaching the same instance again compounds to 1.3 ×
		// 1.3.
		base.transform.localScale *= 1.3f;
	}

	public void StartTimerTick(CardThunderInfo cardThunderInfo)
	{
		Debug.Log("发动雷电效果:" + cardThunderInfo.Num);
		// Resets all round state so that a reused instance starts from round zero with no cells
		// remembered.
		roundIndex = 0;
		roundNum = cardThunderInfo.Num;
		showIdList.Clear();
		if (!timerTickControl)
		{
			timerTickControl = GetComponent<TimerTickControl>();
		}
		timerTickControl.SetData(cardThunderInfo.WaitTime, 0L, roundNum, 0L.ToString() + "次", delegate(int i)
		{
			// Set before CreateCardSlot so the spawn callback writes into the slot for this tick.
			roundIndex = i;
			CreateCardSlot(cardThunderInfo);
		}, OnTimerProgressEnd, usingShowRateProgress: true, Vector2.zero);
	}

	private void CreateCardSlot(CardThunderInfo cardThunderInfo)
	{
		int showId = GetShowId(showIdList);
		// Recorded before spawning, so the next pick already avoids this cell.
		showIdList.Add(showId);
		// The chosen cell id is also used as the entity's id.
		GameEntry.Entity.ShowEntity(typeof(GateStyle), "GateStyle" + showId, showId, new ParentEntityData(base.Id, base.transform)
		{
			OnSpawn = delegate(Entity entity)
			{
				GateStyle gateStyle = entity.Logic as GateStyle;
				// thunderGateList must be longer than the highest tick index.
				thunderGateList[roundIndex] = gateStyle;
				gateStyle.SetParentInfo(this);
			}
		});
	}

	private int GetShowId(List<int> showIdList)
	{
		// The candidate pool is built from the CommonConfig rows plus the Plant rows.
		var cardIdTable = GameEntry.DataTable.GetDataTable<CommonConfig>().GetAllDataRows()
			.ToMonoList();
		cardIdTable.AddNotNull(GameEntry.DataTable.GetDataTable<Plant>().GetAllDataRows()
			.ToMonoList()
			.ToMonoList());
		int showId;
		while (true)
		{
			showId = cardIdTable[UnityEngine.Random.Range(0, cardIdTable.Count)].Id;
			// If a BoomIcon entity already exists for this id, the id is returned at once,
			// skipping every other check.
			if (GameEntry.Entity.HasEntity(EntityExtension.EntityId.BoomIcon(showId)))
			{
				break;
			}
			if (showIdList.Contains(showId))
			{
				continue;
			}
			bool overlapped = false;
			foreach (int existingId in showIdList)
			{
				var existingSlot = GameEntry.DataTable.GetDataTable<Entity>()[existingId];
				Axis existingAxis = existingSlot.Item1;
				var existingRow = existingSlot.Item2;
				var candidateSlot = GameEntry.DataTable.GetDataTable<Entity>()[showId];
				Axis candidateAxis = candidateSlot.Item1;
				var candidateRow = candidateSlot.Item2;
				// None counts as an overlap and forces a new random pick. A vertical or horizontal
				// interval shifts the candidate one cell. Later existing cells are then compared
				// against the shifted candidate.
				switch (GetCellInterval(existingAxis, existingRow, candidateAxis, candidateRow))
				{
				case CellInterval.None:
					overlapped = true;
					break;
				case CellInterval.vertical:
					// Steps the candidate toward Direction.down when the existing marker has the
					// larger y, otherwise toward Direction.up.
					if (existingAxis.y > candidateAxis.y)
					{
						showId = GameEntry.DataTable.GetDataTable<Entity>().GetDataRow(EntityConvert.GetSlotAxis(candidateAxis, candidateRow, Direction.down))
							.ID;
					}
					else
					{
						showId = GameEntry.DataTable.GetDataTable<Entity>().GetDataRow(EntityConvert.GetSlotAxis(candidateAxis, candidateRow, Direction.up))
							.ID;
					}
					break;
				case CellInterval.horizontal:
					if (existingAxis.x > candidateAxis.x)
					{
						showId = GameEntry.DataTable.GetDataTable<Entity>().GetDataRow(EntityConvert.GetSlotAxis(candidateAxis, candidateRow, Direction.left))
							.ID;
					}
					else
					{
						showId = GameEntry.DataTable.GetDataTable<Entity>().GetDataRow(EntityConvert.GetSlotAxis(candidateAxis, candidateRow, Direction.right))
							.ID;
					}
					break;
				}
				if (overlapped)
				{
					break;
				}
			}
			if (!overlapped)
			{
				break;
			}
		}
		return showId;
	}

	private void ClearCardSlot()
	{
		GateStyle[] gateList = thunderGateList;
		for (int i = 0; i < gateList.Length; i++)
		{
			gateList[i]?.Hide();
		}
	}

	private List<CardFightFSMEntityLogic> GetCardSlotCardFightFSMEntityLogic()
	{
		List<CardFightFSMEntityLogic> list = new List<CardFightFSMEntityLogic>();
		GateStyle[] gateList = thunderGateList;
		foreach (GateStyle item in gateList)
		{
			if (item == null)
			{
				continue;
			}
			var slot = GameEntry.DataTable.GetDataTable<Entity>()[item.Id];
			Axis axis = slot.Item1;
			Entity slotRow = slot.Item2;
			var (width, height) = GetCardSlotCellCount(slotRow);
			// Scans the marker's cell rectangle. For example, with axis (2,3), width 2 and height
			// 1, it checks (2,3) and (3,3).
			for (int j = axis.x; j < axis.x + width; j++)
			{
				for (int k = axis.y; k < axis.y + height; k++)
				{
					GridBoxEntityLogic gridBoxEntityLogic = GameEntry.Grid.RootGridBox[j, k];
					// Only boxes in the Fighting state contribute their logic.
					if (gridBoxEntityLogic.fightState == GridFightState.Fighting)
					{
						list.Add(gridBoxEntityLogic.cardFightFSMEntityLogic);
					}
				}
			}
		}
		return list;
	}

	private void OnTimerProgressEnd()
	{
		List<CardFightFSMEntityLogic> cardSlotCardFightFSMEntityLogic = GetCardSlotCardFightFSMEntityLogic();
		HashSet<CardFightFSMEntityLogic> hitData = new HashSet<CardFightFSMEntityLogic>();
		// Both passes share hitData.
		ThunderDamage(cardSlotCardFightFSMEntityLogic, hitData, 2, thunderEntityLogic.rowData);
		ThunderDamage(cardSlotCardFightFSMEntityLogic, hitData, 1, thunderEntityLogic.rowData);
		ClearCardSlot();
		GameEntry.Entity.HideEntity(this);
	}
}
