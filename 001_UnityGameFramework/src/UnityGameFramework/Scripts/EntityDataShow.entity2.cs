// Members of EntityDataShow that CoreGoldenEntityLogic uses (farmland position and count, wish head and lines, selection and farmland highlight), written from their callers.
using System.Collections.Generic;
using UnityEngine;

namespace UnityGameFramework.Scripts;

public partial class EntityDataShow
{
    /// <summary>
    /// The entity's position index on the farmland.
    /// </summary>
    public int PositionIndex { get; set; }

    public bool isWillDestroy { get; set; }

    /// <summary>
    /// Where the wish head shows.
    /// </summary>
    public Transform wishHead { get; set; }

    /// <summary>
    /// The wish detail lines, null before they are set up.
    /// </summary>
    public List<Transform> wishDetailLineList { get; set; }

    /// <summary>
    /// How many farmlands (golden crops) there are.
    /// </summary>
    public int FarmLandNum { get; private set; }

    public bool IsSelected { get; private set; }

    public bool IsLandFarmShown { get; private set; }

    /// <summary>
    /// The highlight index of the farmland (0 the default).
    /// </summary>
    public int LandFarmIndex { get; private set; }

    /// <summary>
    /// Counts the farmlands again.
    /// </summary>
    public void SetFarmLandNum()
    {
        FarmLandNum = DemonData.Inst.GoldenEntityDatas.Count;
    }

    /// <summary>
    /// Selects the entity (its default state).
    /// </summary>
    public void SetActveSelected()
    {
        IsSelected = true;
    }

    /// <summary>
    /// Shows the farmland highlight with the index.
    /// </summary>
    public void LandFarmShow(int index = 0)
    {
        IsLandFarmShown = true;
        LandFarmIndex = index;
    }

    public void LandFarmHide()
    {
        IsLandFarmShown = false;
        LandFarmIndex = 0;
    }
}
