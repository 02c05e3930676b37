/*
 * Entity data type declaring nothing of its own beyond BaseEntityData.
 */
namespace UnityGameFramework.Scripts
{
public class EvidenceEntityData : BaseEntityData
{
}
}
