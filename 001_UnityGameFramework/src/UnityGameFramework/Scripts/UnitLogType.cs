// Missing class of the project: the kinds of progress log (org.evnelix.fp.UnitLogType), written from its callers (GameMgrComponent.saveLoad: SendGameLoadingFin).
namespace org.evnelix.fp
{
    public enum UnitLogType
    {
        None = 0,
        GameLoadingFin
    }
}
