/*
 * Loads every BuffData row from a buffer into both an ordered list and an Id-keyed dictionary. It
 * offers lookups and forwards Resolve and TranslateText to each row in load order.
 */
namespace cfg.battle {
public class BuffDatas
{
    private readonly System.Collections.Generic.Dictionary<int, battle.BuffData> _dataMap;
    private readonly System.Collections.Generic.List<battle.BuffData> _dataList;
    
    public BuffDatas(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new System.Collections.Generic.Dictionary<int, battle.BuffData>();
        _dataList = new System.Collections.Generic.List<battle.BuffData>();
        
        // The row count is not capped, and zero or a negative count loads nothing. A repeated Id
        // makes Dictionary.Add throw ArgumentException, which ends construction.
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            battle.BuffData _v;
            _v = battle.BuffData.DeserializeBuffData(_buf);
            _dataList.Add(_v);
            _dataMap.Add(_v.Id, _v);
        }
    }

    public System.Collections.Generic.Dictionary<int, battle.BuffData> DataMap => _dataMap;
    public System.Collections.Generic.List<battle.BuffData> DataList => _dataList;

    /// <summary>
    /// Returns null for an unknown key, whereas Get and the indexer throw KeyNotFoundException.
    /// </summary>
    public BuffData GetOrDefault(int key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public BuffData Get(int key) => _dataMap[key];
    public BuffData this[int key] => _dataMap[key];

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
