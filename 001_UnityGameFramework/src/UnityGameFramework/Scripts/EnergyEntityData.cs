/*
 * Entity data type that adds no members beyond those BaseEntityData defines.
 */
namespace UnityGameFramework.Scripts
{
public class EnergyEntityData : BaseEntityData
{
}
}
