// Missing member of the project's cfg.card.CardThunderInfo (its rounds), written from its callers.
namespace cfg.card{
public sealed partial class CardThunderInfo
{
    /// <summary>
    /// The rounds of the thunder card: the table holds one lit number per round (ThunderNum), so
    /// each entry makes a thunder round, numbered from 1, with NextTime as its interval in minutes.
    /// </summary>
    public System.Collections.Generic.List<CardThunderRoundInfo> RoundCount
    {
        get
        {
            var rounds = new System.Collections.Generic.List<CardThunderRoundInfo>();
            if (ThunderNum == null) return rounds;
            for (int i = 0; i < ThunderNum.Count; i++)
            {
                rounds.Add(new CardThunderRoundInfo(i + 1, (int)UnityGameFramework.Scripts.CardNumberRoundType.Thunder, NextTime));
            }
            return rounds;
        }
    }
}

/// <summary>One round of a thunder card.</summary>
public sealed class CardThunderRoundInfo
{
    public CardThunderRoundInfo(int round, int type, int interval)
    {
        Round = round;
        Type = type;
        Interval = interval;
    }

    /// <summary>The round's number, from 1.</summary>
    public int Round { get; }

    /// <summary>What the round ends with (a CardNumberRoundType).</summary>
    public int Type { get; }

    /// <summary>The round's length in minutes.</summary>
    public int Interval { get; }
}
}
