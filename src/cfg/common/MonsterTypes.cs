/*
 * Loads a table of NameData rows from a ByteBuf, keeping them in a read-order list and in a
 * dictionary keyed by Id. Resolve and TranslateText call each row's own method, and both are empty
 * in NameData.
 */
namespace cfg.common
{
public class MonsterTypes
{
    private readonly System.Collections.Generic.Dictionary<int, NameData> _dataMap;
    private readonly System.Collections.Generic.List<NameData> _dataList;
    
    public MonsterTypes(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new System.Collections.Generic.Dictionary<int, NameData>();
        _dataList = new System.Collections.Generic.List<NameData>();
        
        // One row is read per count step. An empty table comes from a count of zero, and a
        // duplicate Id throws from Dictionary.Add.
        for(int n = _buf.ReadSize(); n > 0; --n)
        {
            NameData _v;
            _v = NameData.DeserializeNameData(_buf);
            _dataList.Add(_v);
            _dataMap.Add(_v.Id, _v);
        }
    }

    public System.Collections.Generic.Dictionary<int, NameData> DataMap => _dataMap;
    public System.Collections.Generic.List<NameData> DataList => _dataList;

    /// <summary>
    /// Returns null for an unknown Id; Get and the indexer throw.
    /// </summary>
    public NameData GetOrDefault(int key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public NameData Get(int key) => _dataMap[key];
    public NameData this[int key] => _dataMap[key];

    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        foreach(var _v in _dataList)
        {
            _v.Resolve(_tables);
        }
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
        foreach(var _v in _dataList)
        {
            _v.TranslateText(translator);
        }
    }
}

}
