// Missing class of the project: FlyFormEntityData, the data a fly form is shown with, written from its callers.
namespace UnityGameFramework.Scripts
{
    public class FlyFormEntityData : EntityData
    {
        /// <summary>
        /// Entity id of the formula (recipe) entity the form belongs to.
        /// </summary>
        public int Formulaindex { get; set; }

        public override void Clear()
        {
            base.Clear();
            Formulaindex = 0;
        }
    }
}
