// Missing class of the project: NodeStack, the filter nodes a skill selects its targets with, for one camp, written from its callers (SpawnMonsterEntityLogic).
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// The nodes, in the order added, that filter a camp's skill targets.
    /// </summary>
    public class NodeStack
    {
        public readonly int camp;

        public readonly List<Node> nodes = new List<Node>();

        public NodeStack(int camp)
        {
            this.camp = camp;
        }

        /// <summary>
        /// Adds the node on top and returns this stack, so adds can be chained.
        /// </summary>
        public NodeStack AddNode(Node node)
        {
            nodes.Add(node);
            return this;
        }
    }
}
