/*
 * Keeps an on-screen item count and bag and experience event hooks alive while the entity is
 * shown. OnShow looks up the label and cost transform by child path, subscribes to both static
 * events, and then runs arena UI and lottery setup. OnHide removes exactly those two
 * subscriptions, so each show needs a matching hide.
 */
using TMPro;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class HerbEntityLogic : BaseEntityLogic
    {
        public Transform costTF;
        public TextMeshPro costNumText;
        public override void OnInit(Il2CppSystem.Object userData)
        {
            Debug.LogError("初始化炼丹");
            base.OnInit(userData);
        }

        public override void OnShow(Il2CppSystem.Object userData)
        {
            // This looks the label up by child position, so moving the prefab's first grandchild
            // breaks it.
            costNumText = transform.GetChild(0).GetChild(0).GetComponent<TextMeshPro>();
            Debug.LogErrorFormat("当前");
            Debug.LogError("获取预制体1" + transform.name);

            
            costTF = transform.Find("Cost/Cost (1)");
            Debug.LogError("获取预制体3" + costTF.name);

            BagLogicComponent.GetItemNumCallback += BagNumCallback;
            ExpLogicComponent.OnExpEnoughTodoSomething += BagLogicComponent.OnExpEnough;
            UIManager.Instance.InitMainArenaUIData();
            LotteryManager.Instance.DrawLotterys();
            base.OnShow(userData);
        }

        void BagNumCallback(int num)
        {
            // The count is shown out of a fixed five, so a callback with 3 shows "3/5".
            costNumText.text = $"{num}/5";
        }

        public override void OnHide(bool isShutdown, Il2CppSystem.Object userData)
        {
            BagLogicComponent.GetItemNumCallback -= BagNumCallback;
            ExpLogicComponent.OnExpEnoughTodoSomething -= BagLogicComponent.OnExpEnough;
            base.OnHide(isShutdown, userData);
        }
    }
}
