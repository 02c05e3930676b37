// Stand-in for the Unity.Mathematics namespace (the Unity.Mathematics package): 001 files import it
// (StageEntityData, SpiritStoneEntityData, TalentsEntityData, BaseFormEntityData, StoryEntityData) and use none of its types yet.
namespace Unity.Mathematics
{
}
