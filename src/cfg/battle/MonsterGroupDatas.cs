/*
 * Loads MonsterGroupData rows from a buffer into a list in read order and a dictionary keyed by
 * Id. It offers lookups and forwards Resolve and TranslateText in load order.
 */
namespace cfg.battle {
public class MonsterGroupDatas
{
    private readonly System.Collections.Generic.Dictionary<int, battle.MonsterGroupData> _dataMap;
    private readonly System.Collections.Generic.List<battle.MonsterGroupData> _dataList;
    
    public MonsterGroupDatas(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new System.Collections.Generic.Dictionary<int, battle.MonsterGroupData>();
        _dataList = new System.Collections.Generic.List<battle.MonsterGroupData>();
        
        // The count is used as read, unlike the capped counts inside row constructors. Zero or
        // less reads nothing, and a duplicate Id throws ArgumentException from Dictionary.Add.
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            battle.MonsterGroupData _v;
            _v = battle.MonsterGroupData.DeserializeMonsterGroupData(_buf);
            _dataList.Add(_v);
            _dataMap.Add(_v.Id, _v);
        }
    }

    public System.Collections.Generic.Dictionary<int, battle.MonsterGroupData> DataMap => _dataMap;
    public System.Collections.Generic.List<battle.MonsterGroupData> DataList => _dataList;

    /// <summary>
    /// Use GetOrDefault when an Id may be absent: it returns null, while Get and the indexer throw
    /// KeyNotFoundException.
    /// </summary>
    public MonsterGroupData GetOrDefault(int key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public MonsterGroupData Get(int key) => _dataMap[key];
    public MonsterGroupData this[int key] => _dataMap[key];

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
