// UniTask's internal namespace (Cysharp.Threading.Tasks.Internal): 001 files import it (NewbieMapEntityLogic)
// and use none of its types yet.
namespace Cysharp.Threading.Tasks.Internal
{
}
