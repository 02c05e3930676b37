// Missing class of the project: the UI forms by id; a form's asset name is its id's name, written from its callers.
namespace UnityGameFramework.Scripts
{
    public enum UIFormId
    {
        None = 0,
        UILoadDugeonResForm,
        DungeonBattleUI,
        MainCityPanelForm,
        PopUpForm,
        QuitForm,
        TimerForm,
        WidgetForm,
        StoryForm,
        Gate,
        LevelSelectForm,
        SoulForm,
        CoreGoldenUI,
        GuideUIForm,
        HomeUIForm,
        EnterGameLoadingForm,
        Story1Form,
        Story2Form,
        LevelRestartGuideForm,
        UIDragEntityForm,
        BottomMenuDialogForm,
        DialogForm,
        GiftShopForm,
        ShopForm
    }
}
