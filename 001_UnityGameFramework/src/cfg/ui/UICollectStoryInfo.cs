/*
 * Builds one read-only config record by reading an int id, two strings and a count-prefixed int
 * list from a ByteBuf in fixed order, then running the PostInit hook; Resolve only runs
 * PostResolve, and ToString prints every field.
 */
namespace cfg.ui
{
	public sealed partial class UICollectStoryInfo : Bright.Config.BeanBase 
	{
	    partial void PostInit();
	    partial void PostResolve();
		/// <summary>
		/// Fields are read in sequence, so this order must match the order the data was written in.
		/// </summary>
		public UICollectStoryInfo(Bright.Serialization.ByteBuf _buf) 
		{
			Id = _buf.ReadInt();
			Name = _buf.ReadString();
			Name_l10n_key = _buf.ReadString();
			{int __n0 = System.Math.Min(_buf.ReadSize(), _buf.Size); StoryList = new System.Collections.Generic.List<int>(__n0); for(var __i0 = 0 ; __i0 < __n0 ; __i0++) { int _e0;  _e0 = _buf.ReadInt(); StoryList.Add(_e0); }}
			PostInit();
		}

		public static UICollectStoryInfo DeserializeUICollectStoryInfo(Bright.Serialization.ByteBuf _buf)
		{
			return new UICollectStoryInfo(_buf);
		}

		public int Id { get; private set; }
		public string Name { get; private set; }
		/// <summary>
		/// With no setter, this can only be assigned in the constructor.
		/// </summary>
		public string Name_l10n_key { get; }
		public System.Collections.Generic.List<int> StoryList { get; private set; }

		public const int __ID__ = 287184263;
		public override int GetTypeId() => __ID__;

		public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
		{
			PostResolve();
		}

		public void TranslateText(System.Func<string, string, string> translator)
		{
		}

		public override string ToString()
		{
			return "{ "
			+ "Id:" + Id + ","
			+ "Name:" + Name + ","
			+ "Name_l10n_key:" + Name_l10n_key + ","
			+ "StoryList:" + Bright.Common.StringUtil.CollectionToString(StoryList) + ","
			+ "}";
		}
	}
}
