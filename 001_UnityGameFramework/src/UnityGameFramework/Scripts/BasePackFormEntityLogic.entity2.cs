// Member of BasePackFormEntityLogic that SoulEntityLogic calls (a click on the pack's bag shows its form), written from its callers.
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
    }
}
