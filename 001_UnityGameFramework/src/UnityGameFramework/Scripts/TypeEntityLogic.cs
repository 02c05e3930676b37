// Missing class of the project: TypeEntityLogic, written from its callers (WidgetBaseEntityLogic). Kind of a widget's logic: a plain road, or an ascend/descend level step.
namespace UnityGameFramework.Scripts
{
    public enum TypeEntityLogic
    {
        NormalRoad,
        NormalAscend,
        NormalAscend2,
        NormalAscend3,
        NormalDescent1,
        NormalDescent2,
        NormalDescent3
    }
}
