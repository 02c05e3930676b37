/*
 * Lists two text modes with implicit values Compact = 0 and Indent = 1.
 */
namespace SimpleJSON;

public enum JSONTextMode
{
	Compact,
	Indent
}
