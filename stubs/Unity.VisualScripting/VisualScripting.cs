// Stand-in for the Unity.VisualScripting namespace (com.unity.visualscripting): SpawnCard, MapRandInfo and
// BasePackFormEntityLogic import it and use none of its types yet.
namespace Unity.VisualScripting
{
}
