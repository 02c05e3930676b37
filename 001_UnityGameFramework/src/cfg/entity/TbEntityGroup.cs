/*
 * Reads entity group records from a byte buffer and keeps them both in read order and keyed by
 * Name. Resolve and TranslateText then hand the table dictionary or translator to each record in
 * list order.
 */
namespace cfg.entity
{
    public class TbEntityGroup 
    {
        private readonly global::System.Collections.Generic.Dictionary<string, global::cfg.entity.EntityGroup> _dataMap;
        private readonly global::System.Collections.Generic.List<global::cfg.entity.EntityGroup> _dataList;

        public global::System.Collections.Generic.Dictionary<string, global::cfg.entity.EntityGroup> DataMap => _dataMap;
        public global::System.Collections.Generic.List<global::cfg.entity.EntityGroup> DataList => _dataList;
    
        public TbEntityGroup(Bright.Serialization.ByteBuf _buf) 
        {
            _dataMap = new System.Collections.Generic.Dictionary<string, cfg.entity.EntityGroup>();
            _dataList = new System.Collections.Generic.List<cfg.entity.EntityGroup>();
            
            // The buffer first gives the record count; a count of zero yields empty collections.
            for(int n = _buf.ReadSize() ; n > 0 ; --n)
            {
                cfg.entity.EntityGroup _v;
                 _v = cfg.entity.EntityGroup.DeserializeEntityGroup(_buf);
                _dataList.Add(_v);
                // Dictionary.Add throws on a duplicate or null Name, after the record was already
                // added to the list.
                _dataMap.Add(_v.Name, _v);
            }
        }

        /// <summary>
        /// Returns null for an unknown key, whereas Get and the indexer throw KeyNotFoundException.
        /// </summary>
        public EntityGroup GetOrDefault(string key) => DataMap.TryGetValue(key, out var v) ? v : null;
        public EntityGroup Get(string key) => DataMap[key];
        public EntityGroup this[string key] => DataMap[key];

        public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
        {
            foreach(var v in _dataList)
            {
                v.Resolve(_tables);
            }
        }

        public void TranslateText(System.Func<string, string, string> translator)
        {
            foreach(var v in _dataList)
            {
                v.TranslateText(translator);
            }
        }
    }

}
