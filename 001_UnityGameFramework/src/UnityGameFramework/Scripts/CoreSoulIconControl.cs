/*
 * Sets a core soul's icon on a SpriteRenderer, preferring a sprite handle registered for that id
 * and otherwise falling back to an icon from the core soul's data table row.
 */
using UnityEngine;
using cfg.item;
using CoreSouly = cfg.card.CoreSoulId2Icon;

namespace UnityGameFramework.Scripts;

public class CoreSoulIconControl : MonoBehaviour
{
	public SpriteRenderer spriteIconRenderer;

	private void Awake()
	{
	}

	public void InitCoreSoulIcon(int coreSoulId)
	{
		ulong resHandleId = 0uL;
		CoreSouly coreSouly = Main.DataTableMgr.CoreSoulDataTable.Get(coreSoulId);
		if (Main.GameDataMgr.CoreSoulSpriteTable.bundleDictionary.TryGetValue(coreSoulId, out resHandleId))
		{
			ResourceHandle<Sprite> resourceHandle = Main.ResourceMgr.Get<Sprite>(resHandleId);
			spriteIconRenderer.sprite = resourceHandle;
		}
		else
		{
			// The fallback uses the fourth entry of the row's StateIconIds, so it needs the row
			// fetched above and at least four ids in it.
			ResourceHandle<Sprite> resourceHandle2 = Main.ResourceMgr.Get<Sprite>(coreSouly.StateIconIds[3]);
			spriteIconRenderer.sprite = resourceHandle2;
		}
	}

	public void Clear()
	{
	}
}
