// Missing class of the project: MatchThreeForm, written from its callers.
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Logic of the match-three entity that holds forms as its children.
    /// </summary>
    public class MatchThreeForm : EntityLogicWithData
    {
        private readonly List<BaseFormEntityLogic> forms = new List<BaseFormEntityLogic>();

        /// <summary>
        /// Drops a form from this match-three's forms.
        /// </summary>
        public void RemoveEntity(BaseFormEntityLogic form)
        {
            this.forms.Remove(form);
        }
    }
}
