/*
 * Holds base configuration as a partial bean class: card and conflict sound settings, each an
 * integer paired with a SoundInfo reference property.
 */
namespace cfg
{
namespace baseConf
{
public sealed partial class BaseConfig :  Bright.Config.BeanBase 
{
    public cfg.sound.SoundInfo SoundCardFly_Ref { get; private set;  }
    /// <summary>
    /// A get-only auto-property can be assigned only in a constructor or initializer, so this
    /// integer is fixed once the object exists.
    /// </summary>
    public int SoundCardShake { get; }
    /// <summary>
    /// The private setter means only code inside this partial class can fill the reference, even
    /// after construction.
    /// </summary>
    public cfg.sound.SoundInfo SoundCardShake_Ref { get; private set;  }
    public int SoundCardDead { get; }
    public cfg.sound.SoundInfo SoundCardDead_Ref { get; private set;  }
    public int SoundCardPickUp { get; }
    public cfg.sound.SoundInfo SoundCardPickUp_Ref { get; private set;  }
    public int SoundCardStack { get; }
    public cfg.sound.SoundInfo SoundCardStack_Ref { get; private set;  }
    public int SoundCardHit { get; }
    public cfg.sound.SoundInfo SoundCardHit_Ref { get; private set;  }
    public int SoundCardFlyDeath { get; }
    public cfg.sound.SoundInfo SoundCardFlyDeath_Ref { get; private set;  }
    public int SoundCardTalk { get; }
    public cfg.sound.SoundInfo SoundCardTalk_Ref { get; private set;  }
    public int SoundConflictStart { get; }
    public cfg.sound.SoundInfo SoundConflictStart_Ref { get; private set;  }
    public int SoundConflictJoin { get; }
}

}
}
