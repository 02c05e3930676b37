// Missing class of the project: IGridData, the data of a holder on the card grid that prizes can be dropped to, written from its callers.
namespace UnityGameFramework.Scripts
{
    public interface IGridData
    {
    }
}
