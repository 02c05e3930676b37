// Missing members of the project's SpawnMonsterEntityData (targetEntity, campEnum), written from their callers (SpawnMonsterEntityLogic).
namespace UnityGameFramework.Scripts;

public partial class SpawnMonsterEntityData
{
	/// <summary>
	/// The entity the spawned attackers go to.
	/// </summary>
	public UnityGameFramework.Runtime.Entity targetEntity;

	/// <summary>
	/// The camp the spawned attackers fight for.
	/// </summary>
	public CampType campEnum;
}
