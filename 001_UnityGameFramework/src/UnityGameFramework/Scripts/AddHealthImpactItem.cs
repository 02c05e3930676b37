/*
 * Keeps an effectArgs list with empty Init and Clear; Execute only writes the card logic object to
 * the Unity error log.
 */
using System.Collections.Generic;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class AddHealthImpactItem
    {
        public List<float> effectArgs;
        public void Init(List<float> args)
        {
            
        }

        public void Clear()
        {
            
        }

        public void Execute(BaseEntityLogic owner, BaseCardEntityLogic baseCardEntityLogic)
        {
            // Error level makes the entry show as an error in the Unity console; owner is not
            // used.
            Debug.LogError(baseCardEntityLogic);
        }
    }
}
