
/*
 * A tips popup whose OnOpen just passes userData on to BaseTipsForm.
 */
namespace UnityGameFramework.Scripts
{
    public class SpiritBeastSystemTipsForm : BaseTipsForm
    {
        public override void OnOpen(Il2CppSystem.Object userData)
        {
            base.OnOpen(userData);
        }
    }
}
