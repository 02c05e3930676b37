// Missing members of the project: the saved record of a map area (MapAreaEntityLogic.SerializeRecordData / DeserializeRecordData), written from its callers.
using System.Collections.Generic;

namespace UnityGameFramework.Scripts;

public partial class MapAreaEntityData
{
    /// <summary>
    /// The entity's type id.
    /// </summary>
    public int TypeId { get; set; }

    /// <summary>
    /// The id of the owning entity, 0 when none.
    /// </summary>
    public int OwnerId { get; set; }

    /// <summary>
    /// The id of the area's MapAreaControl, 0 when none.
    /// </summary>
    public int MapAreaControlId { get; set; }

    /// <summary>
    /// The grid status (MapAreaGridStatusType) as an integer.
    /// </summary>
    public int OccupyType { get; set; }

    public int Life { get; set; }

    public int Level { get; set; }

    public int PosX { get; set; }

    public int PosY { get; set; }

    /// <summary>
    /// The points of the area's outline.
    /// </summary>
    public List<Vector2Data> MapAreaPointList { get; set; }
}
