// Stand-in for the NaughtyAttributes namespace (NaughtyAttributes, editor attributes): GameMgrComponent.saveLoad imports it
// and uses none of its attributes yet.
namespace NaughtyAttributes
{
}
