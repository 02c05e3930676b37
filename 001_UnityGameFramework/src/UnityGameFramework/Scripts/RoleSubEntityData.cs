/*
 * Card-fight FSM entity data subtype with no members of its own.
 */
using Cysharp.Threading.Tasks;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public class RoleSubEntityData : CardFightFSMEntityData
    {
    }
}
