// Missing members of WeaponEntityLogic (crack and place state, its damage row and food, the forms it creates and moves between), written from their callers.
using System;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public partial class WeaponEntityLogic
    {
        private static int s_RepairEnumerateId;

        /// <summary>
        /// How the cracks around the card are checked.
        /// </summary>
        public BECheckCrackEnum beCheckCrackEnum;

        /// <summary>
        /// The card is recycled on its own when it dies.
        /// </summary>
        public bool autoRecycle;

        public bool isGround;

        public bool isFlyOut;

        /// <summary>
        /// The kind of crack the weapon makes.
        /// </summary>
        public CrackType haveCrackType;

        /// <summary>
        /// The damage row of the weapon's type.
        /// </summary>
        public RoleDamage roleDamage;

        /// <summary>
        /// Where the weapon's forms are created.
        /// </summary>
        public Transform parentTF;

        /// <summary>
        /// Where the card is (the weapon slot, or none: in the pack).
        /// </summary>
        public CardState cardState;

        /// <summary>
        /// The id of the last repair enumeration pass.
        /// </summary>
        public int repairEnumerateId;

        /// <summary>
        /// How many crack checks ran, and whether the last one was the default check.
        /// </summary>
        public int checkAroundCount;

        public bool lastCheckAroundDefault;

        public WeaponFood food = new WeaponFood();

        /// <summary>
        /// Creates the form named formName (the name of its component class) on a new object under
        /// parent; its component.
        /// </summary>
        public MonoBehaviour CreateNextFormEntityLogic(string formName, Transform parent)
        {
            Type formType = Type.GetType("UnityGameFramework.Scripts." + formName) ?? throw new ArgumentException("Unknown form " + formName, nameof(formName));
            GameObject formObject = new GameObject(formName);
            if (parent != null)
            {
                formObject.transform.SetParent(parent);
            }
            return (MonoBehaviour)formObject.AddComponent(formType);
        }

        /// <summary>
        /// Creates the form that holds the card in the fight (a pack form under parentTF).
        /// </summary>
        public BasePackFormEntityLogic CreateFightFormEntityLogic()
        {
            return (BasePackFormEntityLogic)CreateNextFormEntityLogic(EntityDefines.BasePackFormEntityLogic, parentTF);
        }

        /// <summary>
        /// Moves the card into the pack form registered last: it leaves the weapon slot.
        /// </summary>
        public void MoveCardToPackForm()
        {
            if (basePackFormEntityLogic != null)
            {
                transform.SetParent(basePackFormEntityLogic.transform);
            }
            cardState = CardState.None;
        }

        /// <summary>
        /// Moves the card into the fight form: it is in the weapon slot.
        /// </summary>
        public void MoveCardFormToWeaponForm(BasePackFormEntityLogic fightFormEntityLogic)
        {
            if (fightFormEntityLogic != null)
            {
                transform.SetParent(fightFormEntityLogic.transform);
            }
            cardState = CardState.BattleWeapon;
        }

        /// <summary>
        /// Starts a new repair enumeration pass; its id.
        /// </summary>
        public int ResetHierarchyState()
        {
            return ++s_RepairEnumerateId;
        }

        /// <summary>
        /// Checks the cracks around the card.
        /// </summary>
        public void CheckAround(bool defaultCheck = true)
        {
            checkAroundCount++;
            lastCheckAroundDefault = defaultCheck;
        }

        /// <summary>
        /// The card leaves its place state.
        /// </summary>
        public void ResetCardState()
        {
            cardState = CardState.None;
        }
    }

    /// <summary>
    /// What a weapon gives as food in the shop.
    /// </summary>
    public class WeaponFood
    {
        public int shopStoneNum;
    }
}
