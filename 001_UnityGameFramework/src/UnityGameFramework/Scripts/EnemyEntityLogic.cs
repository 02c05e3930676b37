// Missing class of the project: EnemyEntityLogic (the logic of an enemy board on the map: drawn as an enemy, a shop or a trap, with its power range), written from its callers.
namespace UnityGameFramework.Scripts
{
    public class EnemyEntityLogic : EntityLogicWithData
    {
        public enum DrewType
        {
            None = 0,
            Enemy,
            Shop,
            Trap
        }

        public DrewType drewType;

        /// <summary>The board's power range (null: none given).</summary>
        public PowerRange power;

        public EnemyEntityLogic()
        {
        }

        public EnemyEntityLogic(System.IntPtr pointer) : base(pointer)
        {
        }

        public void SetDrewType(DrewType type, PowerRange power)
        {
            drewType = type;
            this.power = power;
        }
    }
}
