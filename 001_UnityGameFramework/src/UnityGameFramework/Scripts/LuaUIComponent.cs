// Missing classes of the project: the Lua UI (GameEntry.LuaUI) with its proxies (in-app purchase, promos, local red dots) and form parameters, written from their callers (WidgetRecipeFormEntityLogic); no Lua runs here, so a proxy keeps what it is told and the forms opened are recorded.
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class LuaUIComponent : UnityGameFramework.Runtime.GameFrameworkComponent
    {
        public LuaUIComponent()
        {
        }

        public LuaUIComponent(System.IntPtr pointer)
            : base(pointer)
        {
        }

        private readonly Dictionary<Type, object> proxies = new Dictionary<Type, object>();

        /// <summary>
        /// The forms opened, with their parameters, in order.
        /// </summary>
        public readonly List<KeyValuePair<string, LuaUIParam>> openedForms = new List<KeyValuePair<string, LuaUIParam>>();

        /// <summary>
        /// The proxy of that type, made on first use.
        /// </summary>
        public T GetProxy<T>() where T : class, new()
        {
            if (!proxies.TryGetValue(typeof(T), out object proxy))
            {
                proxy = new T();
                proxies[typeof(T)] = proxy;
            }
            return (T)proxy;
        }

        public void OpenUIForm(string uiFormName, LuaUIParam param)
        {
            openedForms.Add(new KeyValuePair<string, LuaUIParam>(uiFormName, param));
        }
    }

    /// <summary>
    /// The parameters a Lua form is opened with.
    /// </summary>
    public class LuaUIParam
    {
        public LuaUIParam()
        {
        }

        public LuaUIParam(List<object> uiParams)
        {
            UIParams = uiParams;
        }

        public List<object> UIParams { get; set; } = new List<object>();
    }

    /// <summary>
    /// The in-app purchases: whether the luxury workshop is bought.
    /// </summary>
    public class GameIAPProxy
    {
        public bool isActiveWorkshop;

        public UniTask<bool> IsActiveWorkshopAsy()
        {
            return new UniTask<bool>(isActiveWorkshop);
        }
    }

    /// <summary>
    /// When a promo is shown.
    /// </summary>
    public enum TriggerStatus
    {
        None = 0,
        MagicShopDialog
    }

    /// <summary>
    /// The promos: their texts (GameTables) and the ones shown.
    /// </summary>
    public class PromoModelProxy
    {
        /// <summary>
        /// The promos shown, with when, in order.
        /// </summary>
        public readonly List<KeyValuePair<string, TriggerStatus>> shownPromos = new List<KeyValuePair<string, TriggerStatus>>();

        public UniTask<PromoModel> GetPromoModelsAsy(string id)
        {
            return new UniTask<PromoModel>(GameTables.GetForgePromo(id));
        }

        public UniTask AwaitShowPromoById(string id, TriggerStatus triggerStatus = TriggerStatus.None)
        {
            shownPromos.Add(new KeyValuePair<string, TriggerStatus>(id, triggerStatus));
            return UniTask.CompletedTask;
        }
    }

    /// <summary>
    /// A red dot of a form: the value it fires on and how.
    /// </summary>
    public class RedDotUnit
    {
        public GameObject gameObject;

        public int TriggerVal;

        public int TiggerType;
    }

    /// <summary>
    /// The local red dots, one per form object.
    /// </summary>
    public class LocalRedDotProxy
    {
        private readonly Dictionary<GameObject, RedDotUnit> units = new Dictionary<GameObject, RedDotUnit>();

        /// <summary>
        /// The red dot of the form object, made on first use.
        /// </summary>
        public RedDotUnit FindByLuaUILogicEntityByGameObject(GameObject gameObject)
        {
            if (!units.TryGetValue(gameObject, out RedDotUnit unit))
            {
                unit = new RedDotUnit { gameObject = gameObject };
                units[gameObject] = unit;
            }
            return unit;
        }

        public void RunAction(RedDotUnit unit, Action<RedDotUnit> action)
        {
            if (unit != null)
            {
                action(unit);
            }
        }
    }

    /// <summary>
    /// The red dot values of the recipe form.
    /// </summary>
    public enum RecipeForm
    {
        None = 0,
        GoldRedPoint
    }
}
