/*
 * GetHeader returns the same static Header array on every call, for PackageVersionList.
 */
namespace GameFramework.Resource;

public sealed class PackageVersionListSerializer : GameFrameworkSerializer<PackageVersionList>
{
	private static readonly byte[] Header;

	public override byte[] GetHeader()
	{
		return Header;
	}
}
