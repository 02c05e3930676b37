// Missing members of NewbieRoomMapEntityLogic (the player in the room and the room's map object), written from their callers.
using UnityEngine;

namespace UnityGameFramework.Scripts;

public partial class NewbieRoomMapEntityLogic
{
    /// <summary>
    /// The player walking in the room.
    /// </summary>
    public ScenePlayer player;

    /// <summary>
    /// The room's map object (its bed_block child holds the bed).
    /// </summary>
    public GameObject mapGo;
}
