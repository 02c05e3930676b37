/*
 * Holds a cloud zone's grid layout (rows, cols, minPos) and the ids of the cloud tiles it covers,
 * and turns them into a CloudRecordData record and back; DeserializeRecordData needs
 * cloudZoneEntityData.RecordData to already hold such a record.
 */
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using GameFramework;
using GameFramework.Procedure;
using UnityEngine;
using UnityGameFramework.Runtime;
using UnityGameFramework.Scripts;
namespace UnityGameFramework.Scripts
{
	public class CloudZoneEntityLogic : EntityLogicWithData
	{
		public static Collider[] colliderInfos;

		public CloudHeadControl cloudHeadControl;

		public List<CloudShowControl> cloudShowControlList;

		public int rows;

		public int cols;

		public Vector3 minPos;

		public CloudZoneEntityData cloudZoneEntityData;

		public bool isMoveShow;

		/// <summary>
		/// Position and rotation come from the entity's transform, and a null cloudids list is
		/// saved as an empty list.
		/// </summary>
		public virtual EntityData SerializeRecordData()
		{
			// CloudidList is saved as a copy of the covered-tile list, so a record from it
			// restores the same cloudids.
			return new CloudRecordData
			{
				EntityName = base.Entity.name,
				guid = base.Entity.Id,
				AreaName = this.cloudZoneEntityData.areaName,
				Pos = base.Entity.transform.position,
				v3 = base.Entity.transform.rotation,
				CloudidList = this.cloudZoneEntityData.cloudids != null ? new List<int>(this.cloudZoneEntityData.cloudids) : new List<int>(),
				Row = this.rows,
				Col = this.cols,
				MinPos = this.minPos
			};
		}

		public virtual void FixRecordData()
		{
		}

		/// <summary>
		/// Each cast throws InvalidCastException unless RecordData is a CloudRecordData;
		/// CloudidList is assigned without copying, so the entity data and the record share one
		/// list.
		/// </summary>
		public virtual void DeserializeRecordData()
		{
			this.cloudZoneEntityData.cloudids = ((CloudRecordData)this.cloudZoneEntityData.RecordData).CloudidList;
			this.rows = ((CloudRecordData)this.cloudZoneEntityData.RecordData).Row;
			this.cols = ((CloudRecordData)this.cloudZoneEntityData.RecordData).Col;
			this.minPos = ((CloudRecordData)this.cloudZoneEntityData.RecordData).MinPos;
		}
	}
}
