// Piece of cfg.skill.BuffInfo: Level, Data and Num, which BuffData reads and the table does not hold under these names; read from the effect's Args.
namespace cfg.skill
{
    public sealed partial class BuffInfo
    {
        /// <summary>
        /// The buff's value: the effect's first argument (0 when the effect has none).
        /// </summary>
        public int Data
        {
            get { return GetEffectArg(0); }
        }

        /// <summary>
        /// The buff's count: the effect's second argument (0 when not set).
        /// </summary>
        public int Num
        {
            get { return GetEffectArg(1); }
        }

        /// <summary>
        /// The buff's level: the effect's third argument (0 when not set).
        /// </summary>
        public int Level
        {
            get { return GetEffectArg(2); }
        }

        private int GetEffectArg(int index)
        {
            EffectBuffInfo effect = Effect;
            if (effect == null || effect.Args == null || effect.Args.Count <= index)
            {
                return 0;
            }

            return (int)effect.Args[index];
        }
    }
}
