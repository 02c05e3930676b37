// Missing class of the project: the Spine slot helpers (opened with `using static` by SummonCardEntityLogic, which calls no member of it yet), written from its callers.
public static class SpineSlotManager
{
}
