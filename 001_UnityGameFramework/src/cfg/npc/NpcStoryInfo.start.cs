// Missing members of cfg.npc.NpcStoryInfo (no field of the table holds them; NpcDataInfo reads them), written from their caller.
using System;
using System.Collections.Generic;

namespace cfg.npc
{
public sealed partial class NpcStoryInfo
{
    /// <summary>
    /// Experience an NPC gives. The binary record holds no such column, so a row read from the
    /// tables gives 0.
    /// </summary>
    public int gainexp { get; private set; }

    /// <summary>
    /// Starting favour of an NPC. The binary record holds no such column, so a row read from the
    /// tables gives 0.
    /// </summary>
    public int lovenum { get; private set; }

    /// <summary>
    /// Number of favour prizes of an NPC. The binary record holds no such column, so a row read
    /// from the tables gives 0.
    /// </summary>
    public int LovePrize { get; private set; }

    /// <summary>
    /// Smallest value of the experience pool RandExpNum; 0 when the pool is empty.
    /// </summary>
    public int RandExpMin
    {
        get
        {
            if (RandExpNum == null || RandExpNum.Count == 0)
            {
                return 0;
            }
            int min = RandExpNum[0];
            for (int i = 1; i < RandExpNum.Count; i++)
            {
                min = Math.Min(min, RandExpNum[i]);
            }
            return min;
        }
    }

    /// <summary>
    /// Largest value of the experience pool RandExpNum; 0 when the pool is empty.
    /// </summary>
    public int RandExpMax
    {
        get
        {
            if (RandExpNum == null || RandExpNum.Count == 0)
            {
                return 0;
            }
            int max = RandExpNum[0];
            for (int i = 1; i < RandExpNum.Count; i++)
            {
                max = Math.Max(max, RandExpNum[i]);
            }
            return max;
        }
    }
}

}
