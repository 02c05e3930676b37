// Missing class of the project: EntityGroup (an entity group by id and name, as the entity manager hands it out), written from its callers; in the namespace its callers name.
namespace UnityGameFramework.Runtime
{
    public class EntityGroup
    {
        public int Id { get; }

        public string Name { get; }

        public EntityGroup(int id, string name)
        {
            Id = id;
            Name = name;
        }
    }
}
