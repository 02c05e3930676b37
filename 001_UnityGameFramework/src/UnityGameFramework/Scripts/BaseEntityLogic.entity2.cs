// Members of BaseEntityLogic that SoulEntityLogic uses (opening the entity's form), written from their callers.
namespace UnityGameFramework.Scripts
{
    public partial class BaseEntityLogic
    {
        /// <summary>
        /// Opens the UI form of the info with this entity as its user data; the form's serial id.
        /// </summary>
        public int OpenEntityForm(MemoryFormInfo info)
        {
            return GameEntry.UI.OpenUIForm(info.FormId, this);
        }
    }
}
