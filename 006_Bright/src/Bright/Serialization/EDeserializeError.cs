/*
 * Lists results with implicit values OK = 0, NOT_ENOUGH = 1 and EXCEED_SIZE = 2.
 */
namespace Bright.Serialization;

public enum EDeserializeError
{
	OK,
	NOT_ENOUGH,
	EXCEED_SIZE
}
