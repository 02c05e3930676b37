// Stand-in for the SuperScrollView namespace (the SuperScrollView asset's scroll lists): 001 files import it
// (StageEntityData, TalentsEntityData, CastleEntityLogic, StoryEntityData) and use none of its types yet.
namespace SuperScrollView
{
}
