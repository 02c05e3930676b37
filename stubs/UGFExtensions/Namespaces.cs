// Stand-in for the UGFExtensions library's namespaces (UnityGameFramework community extensions) that 001 files
// import: UGFExtensions.Pool and .UI (CoreEntityLogic, CoreEmptyEntityLogic), .Await (EntityExtension), .Future
// (InsightEntityData, ItemsKeyEntityData), .Entity (NewbieWorkTimerFormEntityLogic). Types go here, or in their
// own file, once a built file uses them.
namespace UGFExtensions.Pool
{
}

namespace UGFExtensions.UI
{
}

namespace UGFExtensions.Await
{
}

namespace UGFExtensions.Future
{
}

namespace UGFExtensions.Entity
{
}
