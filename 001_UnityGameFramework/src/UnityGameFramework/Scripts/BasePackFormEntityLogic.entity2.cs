// Members of BasePackFormEntityLogic that SoulEntityLogic and WeaponEntityLogic call (a click on the pack's bag shows its form; the pack's card count), written from their callers.
namespace UnityGameFramework.Scripts
{
    public partial class BasePackFormEntityLogic
    {
        /// <summary>
        /// The bag was clicked: the pack form shows.
        /// </summary>
        public virtual void DoClick()
        {
            gameObject.SetActive(true);
            Visible = true;
        }

        /// <summary>
        /// How many cards the pack has loaded.
        /// </summary>
        public int GetPackNum()
        {
            return totalNum;
        }
    }
}
