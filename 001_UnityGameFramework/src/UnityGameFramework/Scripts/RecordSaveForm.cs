/*
 * Opening the form with a role's data shows that role's icon, name and description, plus one save
 * slot per record in its record list. If there are more records than slots, the last slot is
 * cloned until the counts match, and any extra slots are hidden. A click on a shown slot passes
 * the role, the record and the slot's index to OnRecordSaveShowClick. The close button plays a
 * sound and then closes the form.
 */
using System;
using Bright.Serialization;
using UnityEngine;
using UnityEngine.UI;
using GameFramework.Localization;
using GameFramework.Event;
using TMPro;
using UnityGameFramework.Runtime;
using System.Linq;
using DG.Tweening;

namespace UnityGameFramework.Scripts
{
    public partial class RecordSaveForm : UGuiForm
    {
        public Button closeBtn;

        public Image roleIcon;
        public TextMeshProUGUI roleName;
        public TextMeshProUGUI roleDesc;
        public RecordSaveShowControl[] manualSaveShowControlList;

        public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);
        }

        public override void OnOpen(Il2CppSystem.Object userData)
        {
            base.OnOpen(userData);
            // The cast expects userData to be a RoleData.
            LoadRecordData((RoleData)userData);
        }

        private void LoadRecordData(RoleData roleData)
        {
            var aliasConfig = DataTableManager.Instance.AliasConfig.GetBy_type_id((int)EnumAliasType.EP_ROLE, roleData.RoleId);
            // The icon, name and description come from the alias entry found by the role alias
            // type and the role's id.
            roleIcon.sprite = GameEntry.Resource.LoadAssetSync<Sprite>(aliasConfig.Icon, "Sprites/RoleIcon/");
            roleName.text = aliasConfig.Name.GetText();
            roleDesc.text = aliasConfig.Description.GetText();

            // Last() needs at least one slot in the array. With 3 slots and 5 records, two clones
            // are appended, making 5. The array never shrinks, so slots added on an earlier open
            // are kept and hidden.
            while (manualSaveShowControlList.Length < roleData.RecordList.Count)
            {
                var go = Instantiate(manualSaveShowControlList.Last().gameObject);
                // The clone goes under the same parent as the last slot, and its local scale is
                // reset to one.
                go.transform.SetParent(manualSaveShowControlList.Last().transform.parent);
                go.transform.localScale = Vector3.one;
                manualSaveShowControlList = manualSaveShowControlList.Append(go.GetComponent<RecordSaveShowControl>()).ToArray();
            }

            for (int i = 0; i < manualSaveShowControlList.Length; i++)
            {
                // Only slots with a record are activated; extra slots are hidden.
                manualSaveShowControlList[i].gameObject.SetActive(i < roleData.RecordList.Count);
                if (i >= roleData.RecordList.Count) continue;
                // Each callback captures its own copy of the index rather than the shared loop
                // variable.
                int recordIndex = i;
                manualSaveShowControlList[recordIndex].Init(roleData.RecordList[recordIndex], (userData) =>
                    {
                        OnRecordSaveShowClick(roleData, roleData.RecordList[recordIndex], recordIndex);
                    });
            }
        }

        public void OnCloseButtonClick()
        {
            GameEntry.Sound.PlaySound("Sound_Exit_Role");
            GameEntry.UI.CloseUIForm(this.UIForm);
        }
    }
}
