// Missing class of the project: PowerRange (the least and greatest power of an enemy or level), written from its callers.
namespace UnityGameFramework.Scripts
{
    public class PowerRange
    {
        public int min;

        public int max;

        public PowerRange()
        {
        }

        public PowerRange(int min, int max)
        {
            this.min = min;
            this.max = max;
        }
    }
}
