// Missing member of the project's CollectStoryToggleControl (bind a storyline and a selection handler), written from its callers.
using System;

namespace UnityGameFramework.Scripts;

public partial class CollectStoryToggleControl
{
	/// <summary>
	/// Shows the storyline on this toggle and calls onSelected with this toggle each time the
	/// toggle is switched on; a later Refresh replaces the storyline and the handler.
	/// </summary>
	public void Refresh(cfg.story.Storyline line, Action<CollectStoryToggleControl> onSelected)
	{
		storyline = line;
		if (showName != null) showName.text = line?.BtnName;
		UnityEngine.UI.Toggle toggle = baseToggle;
		if (toggle == null) return;
		toggle.onValueChanged = new UnityEngine.UI.Toggle.ToggleEvent();
		toggle.onValueChanged.AddListener(isOn =>
		{
			if (isOn) onSelected?.Invoke(this);
		});
	}
}
