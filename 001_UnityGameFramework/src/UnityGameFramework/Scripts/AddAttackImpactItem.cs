/*
 * Exposes a public effectArgs list alongside Init, Clear and Execute methods, all of whose bodies
 * are empty.
 */
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public class AddAttackImpactItem
    {
        public List<float> effectArgs;
        /// <summary>
        /// Does not store args, so effectArgs keeps whatever value it had.
        /// </summary>
        public void Init(List<float> args)
        {
            
        }

        public void Clear()
        {
            
        }

        public void Execute(BaseEntityLogic owner, BaseCardEntityLogic baseCardEntityLogic)
        {
            
        }
    }
}
