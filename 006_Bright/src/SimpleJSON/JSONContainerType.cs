/*
 * Lists two container kinds with implicit values Array = 0 and Object = 1.
 */
namespace SimpleJSON;

public enum JSONContainerType
{
	Array,
	Object
}
