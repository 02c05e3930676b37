// Missing member of cfg.entity.ElemInfo: TypeId, the element's type (its Elem as a number), read by IncreaseAttackElemCountImpact; written from its callers.
namespace cfg
{
namespace entity
{
public sealed partial class ElemInfo
{
    /// <summary>
    /// The element's type id: its Elem's value.
    /// </summary>
    public int TypeId => (int)Elem;
}
}
}
