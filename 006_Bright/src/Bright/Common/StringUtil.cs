// Missing class of part 006 (Luban.dll): Bright.Common.StringUtil, the text form of a bean's
// collections that the config beans' ToString calls.
using System.Collections.Generic;
using System.Linq;

namespace Bright.Common;

public static class StringUtil
{
	public static string CollectionToString<T>(IEnumerable<T> collection)
	{
		return collection == null ? "null" : "{" + string.Join(",", collection) + "}";
	}

	public static string CollectionToString<TKey, TValue>(IDictionary<TKey, TValue> map)
	{
		return map == null ? "null" : "{" + string.Join(",", map.Select(e => "(" + e.Key + "," + e.Value + ")")) + "}";
	}
}
