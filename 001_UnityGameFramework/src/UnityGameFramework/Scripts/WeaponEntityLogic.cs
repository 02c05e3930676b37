/*
 * Drives a weapon card entity through its lifetime. OnInit sets fixed crack-check and recycling
 * flags, and OnShow builds the damage and pack-icon forms and reads the role-damage config for the
 * weapon type. OnShow also aligns the crack count with the star count and hooks the repair and
 * cooldown callbacks. The field basePackFormEntityLogic holds the most recently registered pack
 * form, and GetPackNum and GetCardPackInfo read from it. Repair start replaces that form.
 * ChangeBasePackFormEntityLogic moves the card between a weapon slot and the pack and reports the
 * outcome as 1 or 2.
 */
using cfg.card;
using UnityEngine.EventSystems;
using DG.Tweening;
using GameFramework.Entity;
using GameFramework.Fsm;
using UnityEngine;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using Vector3 = UnityEngine.Vector3;
using UnityEngine.InputSystem;
using UnityEngine.Playables;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// 武器基础类
    /// </summary>
    public partial class WeaponEntityLogic : CardFightFSMEntityLogic
    {
        public SpriteRenderer cardWaitIcon;
        public Transform repairTF;
        public float totalTime;
        public RepairCrackControl repairCrackControl;
        /// <summary>
        /// OnShow dereferences WeaponData and CrackController on this object, so it must be
        /// assigned before the entity is shown.
        /// </summary>
        public WeaponEntityData weaponEntityData;
        public bool canMove = false;
        /// <summary>
        /// Set only through RegisterFormEntityLogic: first by CreateWeaponForm, then again each
        /// time a repair starts.
        /// </summary>
        public BasePackFormEntityLogic basePackFormEntityLogic;
        public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);
            // These flags are set once per initialisation; OnShow resets only canMove and
            // autoRecycle.
            beCheckCrackEnum = BECheckCrackEnum.Format;
            autoRecycle = false;
            isGround = true;
            isFlyOut = true;
            haveCrackType = CrackType.Sword;
        }

        public override void OnShow(Il2CppSystem.Object userData)
        {
            base.OnShow(userData);
            // Reset on every show so values from an earlier show do not carry over.
            canMove = false;
            autoRecycle = false;
            CreateWeaponForm();
            // The weapon type is used as the key into the role-damage table.
            roleDamage = ConfigSystem.Instance.Tables.TbRoleDamage.Get(weaponEntityData.WeaponData.WeaponType);
            // A star count of 0 is raised to 1; for example, fresh data with 0 stars shows as 1
            // star, and the crack count below then becomes 1.
            if (weaponEntityData.NowStarNum == 0)
            {
                weaponEntityData.NowStarNum = 1;
            }

            // When every crack is permanent, the crack count is left unchanged instead of
            // following the star count.
            if (!weaponEntityData.CrackController.HavePermanentAllCrack())
            {
                weaponEntityData.crackNumParameterData.Value = weaponEntityData.NowStarNum;
            }
            
            // The handlers are added with += on every show.
            weaponEntityData.RepairStart += WeaponEntityLogic_RepairStartCallback;
            weaponEntityData.RepairEnd += WeaponEntityLogic_RepairEndCallback;
            weaponEntityData.cdTimeParmeterData.SetCdTimeStart(WeaponEntityLogic_CdTimeStartCallback);
            // Only the Evolved type opens the cooldown UI. Its form entity is parented under
            // cardWaitIcon and receives the cooldown entity data from the cooldown parameter.
            if (weaponEntityData.WeaponData.WeaponType == (int)RoleType.Evolved)
            {
              
                CdTimeFormUI cdTimeFormUI = UIManager.Instance.OpenUIForm<CdTimeFormUI>();
                cdTimeFormUI.cdTimeFormEntityLogic = (CdTimeFormEntityLogic)CreateNextFormEntityLogic(EntityDefines.CdTimeFormEntityLogic, cardWaitIcon.transform);
                cdTimeFormUI.cdTimeFormEntityLogic.entityData=weaponEntityData.cdTimeParmeterData.cdTimeEntityData;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every weapon type gets the same forms.
        /// </summary>
        public void CreateWeaponForm()
        {
            //武器表面的伤害UI
            switch (weaponEntityData.WeaponData.WeaponType)
            {
                default:
                    PoolObjectFormEntityLogic damageEntityLogic =
                        (PoolObjectFormEntityLogic)CreateNextFormEntityLogic(EntityDefines.DamageForm,
                            parentTF.transform);
                    // The damage form sits 6.5 units below the parentTF origin.
                    damageEntityLogic.transform.localPosition=new Vector3(0,-6.5f,0);
                    BasePackFormEntityLogic formEntityLogic =
                        (BasePackFormEntityLogic)CreateNextFormEntityLogic(EntityDefines.BasePackIconForm,
                            parentTF.transform);
                    // The pack-icon form becomes the form that GetPackNum and GetCardPackInfo use.
                    RegisterFormEntityLogic(formEntityLogic);
                    break;
            }
        }

        public void RegisterFormEntityLogic(BasePackFormEntityLogic entityLogic)
        {
            basePackFormEntityLogic = entityLogic;
        }

        private void WeaponEntityLogic_RepairStartCallback()
        {
            // The repair control is created under repairTF and kept in the field, and the repair
            // UI is opened with it.
            var repairCrackControl = (RepairCrackControl)CreateNextFormEntityLogic(EntityDefines.RepairCrackControl,
                repairTF);
            this.repairCrackControl = repairCrackControl;
            UIManager.Instance.OpenUIForm<RepairWeaponFormUI, RepairCrackControl>(repairCrackControl);

            var nextFormEntityLogic =
                CreateNextFormEntityLogic(EntityDefines.BasePackFormEntityLogic, repairCrackControl.transform);
            // A new pack form under the repair control replaces the registered one, so pack
            // queries then read from it.
            RegisterFormEntityLogic((BasePackFormEntityLogic)nextFormEntityLogic);
        }

        private void WeaponEntityLogic_RepairEndCallback()
        {
        }

        private void WeaponEntityLogic_CdTimeStartCallback(float arg1)
        {
            weaponEntityData.GetComponent<Transform>().DoSwitch();
        }

        private void WeaponEntityLogic_CdTimeEndCallback()
        {
            // The inner steps run as the tween's callback, in order: switch crack checking to
            // Enumerate, store the id from ResetHierarchyState, check surroundings without the
            // default check, toggle the transform, then reset the crack callback and the card
            // state.
            weaponEntityData.GetComponent<Transform>()
                .DoTweenWithCallback(5.5f, 0.5f,
                    entity =>
                    {
                        beCheckCrackEnum = BECheckCrackEnum.Enumerate;
                        repairEnumerateId = ResetHierarchyState();
                        CheckAround(defaultCheck: false);
                        GetComponent<Transform>().DoSwitch();
                        weaponEntityData.cdTimeParmeterData.ResetCrackCallback();
                        ResetCardState();
                    });
        }

        public int GetPackNum()
        {
            // Delegates to whichever pack form was registered last.
            return basePackFormEntityLogic.GetPackNum();
        }

        public string GetIcon()
        {
            return weaponEntityData.WeaponData.Icon;
        }

        public Vector3 GetPosition()
        {
            return transform.position;
        }

        public CardPackInfo GetCardPackInfo()
        {
            return basePackFormEntityLogic.cardPackInfo;
        }

        /// <summary>
        /// 拖拽，表16
        /// </summary>
        /// <param name="context"></param>
        public override void OnBeginDrag(InputAction.CallbackContext context)
        {
        }

        public override void OnDrag(InputAction.CallbackContext context)
        {
        }

        public override void OnEndDrag(InputAction.CallbackContext context)
        {
        }

        public override void OnDrop(InputAction.CallbackContext context)
        {
        }
        /// <summary>
        /// 除以上情况，卡牌被点击
        /// </summary>
        /// <param name="context"></param>
        public override void OnPointerClick(InputAction.CallbackContext context)
        {
        }

        protected override void FlyFightDeathPrize()
        {
        }

        /// <summary>
        /// Returns 1 when the card is a battle weapon and the pack is full, and nothing moves.
        /// Returns 2 after moving the card in either direction.
        /// </summary>
        public int ChangeBasePackFormEntityLogic()
        {
            if (cardState == CardState.BattleWeapon)
            {
                //从武器中装备
                if (BagModel.instance.IsPackFull())
                {
                    return 1;
                }
                else
                {
                    //装到包里
                    EquipManager.CountryUpCheck(weaponEntityData, true);
                    // This path passes true to CountryUpCheck before moving the card into the
                    // pack.
                    MoveCardToPackForm();
                }
            }
            else
            {
                //从包中装备
                //装到武器里
                EquipManager.CountryUpCheck(weaponEntityData);
                // Coming from the pack, a fight form is created first and the card form moves into
                // it.
                var fightFormEntityLogic = CreateFightFormEntityLogic();
                MoveCardFormToWeaponForm(fightFormEntityLogic);
            }

            return 2;
        }

        public override int GetShopStoneNum()
        {
            return food.shopStoneNum;
        }

        public override EntityData SerializeRecordData()
        {
            // The weapon data object itself is returned as the record, not a copy made here.
            return weaponEntityData;
        }
    }
}
