// Missing members of the project's GateStyle (its cell id, hiding it, its parent effect), written from their callers (EffectThunderEntityLogic).
namespace UnityGameFramework.Scripts
{
	public partial class GateStyle
	{
		/// <summary>The id of the cell the marker was shown on (its showId).</summary>
		public int Id => showId;

		/// <summary>
		/// Hides the marker: its entity when it is shown as one, else its game object.
		/// </summary>
		public void Hide()
		{
			if (GameEntry.Entity != null && GameEntry.Entity.HasEntity(showId))
			{
				GameEntry.Entity.HideEntity(showId);
				return;
			}
			gameObject.SetActive(false);
		}

		/// <summary>
		/// Ties the marker to the effect that spawned it: it keeps the effect's entity id and sits
		/// under the effect.
		/// </summary>
		public void SetParentInfo(EffectThunderEntityLogic parent)
		{
			gateEntityId = parent.Id;
			transform.SetParent(parent.transform, false);
		}
	}
}
