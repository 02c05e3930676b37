// Missing members of the project's GameEndingTimerEntityData (its form's data row, its recipe), written from their callers.
namespace UnityGameFramework.Scripts
{
    public partial class GameEndingTimerEntityData
    {
        private TimerFormDataRow m_DataRow;

        private RecipeInfo m_RecipeInfo;

        /// <summary>
        /// The row of the timer's form: its prefab and depth.
        /// </summary>
        public TimerFormDataRow GetDataRow()
        {
            return m_DataRow ??= new TimerFormDataRow();
        }

        /// <summary>
        /// The recipe the timer makes; its id is RecipeId.
        /// </summary>
        public RecipeInfo recipeInfo
        {
            get
            {
                m_RecipeInfo ??= new RecipeInfo();
                m_RecipeInfo.id = RecipeId;
                return m_RecipeInfo;
            }
        }
    }
}
