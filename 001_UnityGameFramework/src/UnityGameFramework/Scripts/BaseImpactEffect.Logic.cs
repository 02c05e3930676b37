// Piece of BaseImpactEffect: the start skill, success flag and impact logic that the counting impacts read, written from their callers.
namespace UnityGameFramework.Scripts
{
    public partial class BaseImpactEffect
    {
        private ImpactLogic impactLogic;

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
