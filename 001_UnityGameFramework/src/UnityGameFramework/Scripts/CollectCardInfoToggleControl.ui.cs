// Missing members of the project's CollectCardInfoToggleControl (a card entry of the collection book as the items form fills it), written from their callers.
using System;
using UnityEngine.UI;

namespace UnityGameFramework.Scripts;

public partial class CollectCardInfoToggleControl
{
	/// <summary>The card's name, shown on the entry.</summary>
	public string Name
	{
		get => baseName?.text;
		set
		{
			if (baseName != null) baseName.text = value;
		}
	}

	/// <summary>The id of the card the entry shows.</summary>
	public int CId { get; set; }

	/// <summary>The quality of the card the entry shows.</summary>
	public cfg.entity.Qua Quality { get; set; }

	/// <summary>The count text of the entry (the collected card's stars, or empty).</summary>
	public string Num { get; set; }

	/// <summary>The toggle group the entry's toggle belongs to.</summary>
	public ToggleGroup ToggleGroup
	{
		get => baseToggle?.group;
		set
		{
			if (baseToggle != null) baseToggle.group = value;
		}
	}

	/// <summary>Whether the entry's toggle is on.</summary>
	public bool Value => baseToggle != null && baseToggle.isOn;

	private Action m_ValueChangedCallback;

	/// <summary>Called each time the entry's toggle changes; setting it replaces the previous handler.</summary>
	public Action ValueChangedCallback
	{
		get => m_ValueChangedCallback;
		set
		{
			m_ValueChangedCallback = value;
			if (baseToggle == null) return;
			baseToggle.onValueChanged = new Toggle.ToggleEvent();
			baseToggle.onValueChanged.AddListener(_ => m_ValueChangedCallback?.Invoke());
		}
	}
}
