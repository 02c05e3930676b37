// UniTask's LINQ namespace (Cysharp.Threading.Tasks.Linq): 001 files import it (NpcShopEntityLogic,
// NewbieMapEntityLogic, RoleEntityLogic, RumorEntityData) and use none of its types yet.
namespace Cysharp.Threading.Tasks.Linq
{
}
