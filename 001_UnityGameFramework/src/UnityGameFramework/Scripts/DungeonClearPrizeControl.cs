/*
 * Holds two public lists, card types and integer prize entries, without logic.
 */
using System.Collections.Generic;
using cfg.entity;
using UnityEngine;

namespace UnityGameFramework.Scripts;

public class DungeonClearPrizeControl : MonoBehaviour
{
	public List<CardType> cardTypeList;

	public List<int> finPrizeList;
}
