// Stand-in for Sirenix.Utilities (Odin Inspector's utility namespace): the callers name the namespace and use none of its members.
namespace Sirenix.Utilities
{
}
