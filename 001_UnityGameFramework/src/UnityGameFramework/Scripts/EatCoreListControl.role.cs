// Missing members of the project's EatCoreListControl (the cores a beast ate, and adding one), written from their callers (SpiritBeastEntityLogic).
using System.Collections.Generic;

namespace UnityGameFramework.Scripts;

public partial class EatCoreListControl
{
	/// <summary>
	/// The cores eaten, in order.
	/// </summary>
	public List<CoreEntityLogic> eatCoreList = new List<CoreEntityLogic>();

	/// <summary>
	/// Adds the core to the cores eaten; a null core adds nothing.
	/// </summary>
	public void AddCoreItem(CoreEntityLogic core)
	{
		if (core == null)
		{
			return;
		}
		eatCoreList.Add(core);
	}
}
