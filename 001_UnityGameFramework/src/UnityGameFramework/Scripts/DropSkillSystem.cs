// Missing class of the project: DropSkillSystem (GameEntry.DropSkillSystem, a component of the launch scene), written from its callers.
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Keeps the skill-drop checks the card slots ask for: which slot opened, how many, for which
    /// recipe.
    /// </summary>
    public class DropSkillSystem : UnityGameFramework.Runtime.GameFrameworkComponent
    {
        public DropSkillSystem()
        {
        }

        public DropSkillSystem(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// One check asked for by an unlocked slot.
        /// </summary>
        public struct SkillSubCheck
        {
            public int SlotIndex;
            public int Num;
            public int RecipeId;
        }

        /// <summary>
        /// The checks asked for, in order.
        /// </summary>
        public List<SkillSubCheck> Checks { get; } = new List<SkillSubCheck>();

        /// <summary>
        /// Records a skill-drop check for slot slotIndex, num and recipeId.
        /// </summary>
        public void CheckSkillSub(int slotIndex, int num, int recipeId)
        {
            Checks.Add(new SkillSubCheck { SlotIndex = slotIndex, Num = num, RecipeId = recipeId });
        }
    }
}
