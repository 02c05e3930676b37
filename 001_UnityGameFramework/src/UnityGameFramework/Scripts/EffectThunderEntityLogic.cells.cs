// Piece of EffectThunderEntityLogic, written from its callers: the board cells its thunder markers stand on (the file's own cell axis, direction, cell interval, the cell row it calls Entity, the showable rows CommonConfig and Plant, the spawn data ParentEntityData, EntityConvert), how two markers' cells meet, a marker's size in cells, and the thunder's damage.
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using cfg.card;

namespace UnityGameFramework.Scripts;

public partial class EffectThunderEntityLogic
{
	/// <summary>A cell's place on the board grid: column x, row y.</summary>
	public struct Axis
	{
		public int x;

		public int y;

		public Axis(int x, int y)
		{
			this.x = x;
			this.y = y;
		}
	}

	/// <summary>A step from one cell to its neighbour.</summary>
	public enum Direction
	{
		up,
		down,
		left,
		right
	}

	/// <summary>How two markers' cells meet: overlapping (None), touching above or below, touching side by side, or apart.</summary>
	public enum CellInterval
	{
		None,
		vertical,
		horizontal,
		Apart
	}

	/// <summary>
	/// A cell row of the board table: its id, its axis with the row itself (the (Axis, Entity) pair
	/// the table gives by id), the cells a marker on it covers, and the marker spawned on it.
	/// </summary>
	public class Entity
	{
		public int ID { get; set; }

		public Axis Item1 { get; set; }

		public Entity Item2 => this;

		public int Width { get; set; } = 1;

		public int Height { get; set; } = 1;

		public MonoBehaviour Logic { get; set; }
	}

	/// <summary>A row of the common showable cells.</summary>
	public class CommonConfig
	{
		public int Id { get; set; }
	}

	/// <summary>A row of the plant cells; they are showable too.</summary>
	public class Plant : CommonConfig
	{
	}

	/// <summary>What a spawned marker needs: its parent entity and transform, and the call made once it is spawned.</summary>
	public class ParentEntityData
	{
		public ParentEntityData(int parentId, Transform parentTransform)
		{
			ParentId = parentId;
			ParentTransform = parentTransform;
		}

		public int ParentId { get; }

		public Transform ParentTransform { get; }

		public Action<Entity> OnSpawn { get; set; }
	}

	public static class EntityConvert
	{
		/// <summary>
		/// The id of the cell one step from axis in the direction; the row's own id when the board has
		/// no cell there.
		/// </summary>
		public static int GetSlotAxis(Axis axis, Entity row, Direction direction)
		{
			Axis next = axis;
			switch (direction)
			{
			case Direction.up:
				next.y++;
				break;
			case Direction.down:
				next.y--;
				break;
			case Direction.left:
				next.x--;
				break;
			case Direction.right:
				next.x++;
				break;
			}
			var table = GameEntry.DataTable.GetDataTable<Entity>();
			if (table != null)
			{
				foreach (Entity cell in table.GetAllDataRows())
				{
					if (cell.Item1.x == next.x && cell.Item1.y == next.y)
					{
						return cell.ID;
					}
				}
			}
			return row.ID;
		}
	}

	/// <summary>
	/// How the cells of two markers meet: None when they overlap, vertical when one lies right above
	/// or below the other, horizontal when side by side, else Apart.
	/// </summary>
	private CellInterval GetCellInterval(Axis axisA, Entity rowA, Axis axisB, Entity rowB)
	{
		var (widthA, heightA) = GetCardSlotCellCount(rowA);
		var (widthB, heightB) = GetCardSlotCellCount(rowB);
		bool columnsOverlap = axisA.x < axisB.x + widthB && axisB.x < axisA.x + widthA;
		bool rowsOverlap = axisA.y < axisB.y + heightB && axisB.y < axisA.y + heightA;
		if (columnsOverlap && rowsOverlap)
		{
			return CellInterval.None;
		}
		if (columnsOverlap && (axisA.y + heightA == axisB.y || axisB.y + heightB == axisA.y))
		{
			return CellInterval.vertical;
		}
		if (rowsOverlap && (axisA.x + widthA == axisB.x || axisB.x + widthB == axisA.x))
		{
			return CellInterval.horizontal;
		}
		return CellInterval.Apart;
	}

	/// <summary>The width and height in cells of a marker on the row's cell.</summary>
	private (int width, int height) GetCardSlotCellCount(Entity row)
	{
		return (row.Width, row.Height);
	}

	/// <summary>
	/// Strikes the cards under the markers: each card not hit yet in this effect loses the thunder
	/// row's damage times multiple, and is recorded in hitData.
	/// </summary>
	private void ThunderDamage(List<CardFightFSMEntityLogic> cards, HashSet<CardFightFSMEntityLogic> hitData, int multiple, Bright.Config.BeanBase rowData)
	{
		int damage = (rowData as CardThunderInfo)?.Damage ?? 0;
		foreach (CardFightFSMEntityLogic card in cards)
		{
			if (card == null || hitData.Contains(card))
			{
				continue;
			}
			hitData.Add(card);
			card.baseCardEntityData?.DamageHealth(damage * multiple);
		}
	}
}
