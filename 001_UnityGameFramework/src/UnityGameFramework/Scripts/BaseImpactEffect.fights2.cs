// Piece of BaseImpactEffect: elem, the element type an element impact counts (IncreaseAttackElemCountImpact), written from its callers.
namespace UnityGameFramework.Scripts
{
    public partial class BaseImpactEffect
    {
        private int? elemType;

        /// <summary>
        /// The element type the impact counts on its targets (its ElemInfo.TypeId): the one set, else the impact's
        /// second effect argument (the first, referenceNumList[0], tells whether it hits in several parts); 0 when none.
        /// </summary>
        public int elem
        {
            get
            {
                if (elemType.HasValue)
                {
                    return elemType.Value;
                }

                System.Collections.Generic.List<float> args = referenceNumList;
                return args.Count > 1 ? (int)args[1] : 0;
            }
            set { elemType = value; }
        }
    }
}
