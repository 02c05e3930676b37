// Piece of BaseImpactEffect: the start skill, success flag, impact logic and config item that the counting and element impacts read, written from their callers.
namespace UnityGameFramework.Scripts
{
    public partial class BaseImpactEffect
    {
        private ImpactLogic impactLogic;

        private CardFightFSMEntityLogic master;

        /// <summary>
        /// The unit this impact works for: the one set, else its start skill's owner.
        /// </summary>
        public CardFightFSMEntityLogic Master
        {
            get { return master ?? StartSkillData?.Owner; }
            set { master = value; }
        }

        /// <summary>
        /// The impact's text key (which value it uses, e.g. "Hp1", "LostHp1").
        /// </summary>
        public string text { get; set; } = string.Empty;

        /// <summary>
        /// The impact's reference numbers: its effect arguments, as a new list.
        /// </summary>
        public System.Collections.Generic.List<float> referenceNumList
        {
            get
            {
                System.Collections.Generic.List<float> result = new System.Collections.Generic.List<float>();
                Il2CppSystem.Collections.Generic.List<float> args = effectArgs;
                if (args != null)
                {
                    result.AddRange(args);
                }

                return result;
            }
        }

        /// <summary>
        /// The impact's config data: retainData is its first effect argument (0 when none).
        /// </summary>
        public ImpactItem impactItem
        {
            get
            {
                Il2CppSystem.Collections.Generic.List<float> args = effectArgs;
                return new ImpactItem { retainData = args == null || args.Count == 0 ? 0 : (int)args[0] };
            }
        }

        /// <summary>
        /// Whether the impact took effect; counting impacts only count when it did.
        /// </summary>
        public bool Success { get; set; } = true;

        /// <summary>
        /// The skill that started this impact.
        /// </summary>
        public SkillData StartSkillData { get; set; }

        /// <summary>
        /// The impact's logic: its skill, the active skill of its owner, and its counters.
        /// </summary>
        public ImpactLogic Logic
        {
            get { return impactLogic ??= new ImpactLogic(this); }
        }
    }
}
