/*
 * GetHeader returns this class's own static Header array, distinct from the read-only
 * LocalVersionList serializer's.
 */
namespace GameFramework.Resource;

public sealed class ReadWriteVersionListSerializer : GameFrameworkSerializer<LocalVersionList>
{
	private static readonly byte[] Header;

	public override byte[] GetHeader()
	{
		return Header;
	}
}
