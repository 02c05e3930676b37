// Missing member of the project's RecordSaveForm (its LoadRecordData calls it), written from its caller.
namespace UnityGameFramework.Scripts
{
    public partial class RecordSaveForm
    {
        /// <summary>
        /// A click on a record slot: the record manager starts loading the game from that record of
        /// the role, and this form closes.
        /// </summary>
        public void OnRecordSaveShowClick(RoleData roleData, RecordHead recordHead, int recordIndex)
        {
            if (GameEntry.RecordMgr != null)
            {
                GameEntry.RecordMgr.StartLoadGame(roleData, recordHead);
            }
            GameEntry.UI.CloseUIForm(this.UIForm);
        }
    }
}
