/*
 * Plain data holder for a fly interval, effect arguments and a card list.
 */
#pragma warning disable CS0108

using System.Collections.Generic;
using cfg.card;
using Cysharp.Threading.Tasks;
using GameFramework.DataTable;
using Bright.Serialization;

namespace UnityGameFramework.Scripts
{
	public class GetAdverseCardImpactItem
	{
		public float flyInterval { get; set; }
		/// <summary>
		/// Static, so one list is shared by every instance.
		/// </summary>
		public static List<CardInfo> adverseCardInfoList { get; set; }
		public List<float> effectArgs { get; set; }
	}
}
