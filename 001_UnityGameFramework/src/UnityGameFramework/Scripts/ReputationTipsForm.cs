using System;
using UnityEngine.UI;
using TMPro;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityGameFramework.Scripts
{
    // 声望提示表单类
    public class ReputationTipsForm: UGuiClickCloseForm
    {
        // 描述文本控件
        public TextMeshProUGUI descText;
        // 价格数字文本控件
        public TextMeshProUGUI priceNumText;
        // 头像图片控件
        public Image headImage;
        // 卡片类型的事件触发控件
        public EventTriggerControl cardTypeEventTriggerControl;
        // 事件触发控件列表
        public Il2CppReferenceArray<EventTriggerControl> eventTriggerControlList;

        // 初始化方法
        public override void OnInit(Il2CppSystem.Object userData)
        {
            // 调用父类的初始化方法
            base.OnInit(userData);
        }

        // 打开方法
        public override void OnOpen(Il2CppSystem.Object userData)
        {
            // 调用父类的打开方法
            base.OnOpen(userData);
        }

        // 初始化卡片类型方法
        private void InitCardType(cfg.card.CardInfo cardInfo)
        {
        }
    }

    // 角色 NPC 提示表单类
    public class RoleNpcTipsForm: BaseTipsForm
    {
        // 打开方法
        public override void OnOpen(Il2CppSystem.Object userData)
        {
            // 调用父类的打开方法
            base.OnOpen(userData);
        }
    }

    // 角色提示表单类
    public class RoleTipsForm: BaseTipsForm
    {
    }

    // 技能提示表单类
    public class SkillTipsForm: BaseTipsForm
    {
        // 打开方法
        public override void OnOpen(Il2CppSystem.Object userData)
        {
            // 调用父类的打开方法
            base.OnOpen(userData);
        }
    }
}
