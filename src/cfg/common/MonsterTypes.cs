namespace cfg.common
{
/// <summary>
/// Table of MonsterType rows, kept both in file order and keyed by Id.
/// </summary>
public class MonsterTypes
{
    private readonly System.Collections.Generic.Dictionary<int, MonsterType> _dataMap;
    private readonly System.Collections.Generic.List<MonsterType> _dataList;
    
    public MonsterTypes(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new System.Collections.Generic.Dictionary<int, MonsterType>();
        _dataList = new System.Collections.Generic.List<MonsterType>();
        
        // Row count comes first; zero rows leaves the table empty.
        for(int n = _buf.ReadSize(); n > 0; --n)
        {
            MonsterType _v;
            _v = MonsterType.DeserializeMonsterType(_buf);
            _dataList.Add(_v);
            // A repeated Id makes Dictionary.Add throw and stops loading.
            _dataMap.Add(_v.Id, _v);
        }
    }

    public System.Collections.Generic.Dictionary<int, MonsterType> DataMap => _dataMap;
    public System.Collections.Generic.List<MonsterType> DataList => _dataList;

    /// <summary>
    /// Null on a missing id; Get and the indexer throw instead.
    /// </summary>
    public MonsterType GetOrDefault(int key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public MonsterType Get(int key) => _dataMap[key];
    public MonsterType this[int key] => _dataMap[key];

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
