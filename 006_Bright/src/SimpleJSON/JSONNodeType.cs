/*
 * Numbering starts at 1, so Object is 2, Boolean 6, None 7 and Custom 255.
 */
namespace SimpleJSON;

public enum JSONNodeType
{
	Array = 1,
	Object,
	String,
	Number,
	NullValue,
	Boolean,
	None,
	Custom = 255
}
