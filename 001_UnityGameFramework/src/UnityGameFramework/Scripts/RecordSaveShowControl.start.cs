// Missing member of the project's RecordSaveShowControl (no piece holds it; RecordSaveForm calls it), written from its caller.
using System;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts
{
    public partial class RecordSaveShowControl
    {
        /// <summary>
        /// Shows one record in this slot: keeps the record, shows the data part and hides the
        /// empty part, and sets the click callback so a click on the slot calls onClick with the
        /// record.
        /// </summary>
        public void Init(RecordHead record, Action<object> onClick)
        {
            recordHead = record;
            if (showDataTF != null)
            {
                showDataTF.gameObject.SetActive(record != null);
            }
            if (noneDataTF != null)
            {
                noneDataTF.gameObject.SetActive(record == null);
            }
            onRecordClickCallback = onClick == null ? null : DelegateSupport.ConvertDelegate<Il2CppSystem.Action<RoleData, RecordHead, int>>(
                new Action<RoleData, RecordHead, int>((role, head, index) => onClick(head)));
        }
    }
}
