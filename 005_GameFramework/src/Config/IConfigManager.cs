// GameFramework.Config: the framework's config module namespace, absent from part 005; its users open the namespace (`using GameFramework.Config;`) and call no member yet.
namespace GameFramework.Config
{
    public interface IConfigManager
    {
    }
}
