// Missing class of the project: GlobalSettingComponent, the global settings whose config manager holds the config tables (ConfigSystem.Instance), written from its callers (EffectGateMainSlotEntityLogic).
namespace UnityGameFramework.Scripts
{
    public static class GlobalSettingComponent
    {
        public static ConfigSystem configManager => ConfigSystem.Instance;
    }
}
