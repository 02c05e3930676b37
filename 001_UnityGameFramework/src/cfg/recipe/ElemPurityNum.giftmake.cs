// Missing members of the project's cfg.recipe.ElemPurityNum (the element a purity condition is about), written from their callers.
using cfg.entity;

namespace cfg.recipe
{
    public sealed partial class ElemPurityNum
    {
        /// <summary>
        /// The element the condition is about: the first element of Args (None when Args is empty).
        /// </summary>
        public Elem Elem
        {
            get
            {
                var args = Args;
                return args != null && args.Count > 0 ? args[0].Elem : Elem.None;
            }
        }

        /// <summary>
        /// The element that goes with it: the second element of Args (None when Args has fewer).
        /// </summary>
        public Elem ComplementElem
        {
            get
            {
                var args = Args;
                return args != null && args.Count > 1 ? args[1].Elem : Elem.None;
            }
        }
    }
}
