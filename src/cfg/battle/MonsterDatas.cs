/*
 * Loads MonsterData rows into an ordered list and an Id-keyed dictionary. MonsterGroupSlot.Resolve
 * reads this table under the key battle.MonsterDatas to link slots to monsters.
 */
namespace cfg.battle {
public class MonsterDatas
{
    private readonly System.Collections.Generic.Dictionary<int, battle.MonsterData> _dataMap;
    private readonly System.Collections.Generic.List<battle.MonsterData> _dataList;
    
    public MonsterDatas(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new System.Collections.Generic.Dictionary<int, battle.MonsterData>();
        _dataList = new System.Collections.Generic.List<battle.MonsterData>();
        
        // Rows are read one per loop step from the shared buffer. Zero or a negative count gives
        // empty collections, and a repeated Id throws ArgumentException.
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            battle.MonsterData _v;
            _v = battle.MonsterData.DeserializeMonsterData(_buf);
            _dataList.Add(_v);
            _dataMap.Add(_v.Id, _v);
        }
    }

    public System.Collections.Generic.Dictionary<int, battle.MonsterData> DataMap => _dataMap;
    public System.Collections.Generic.List<battle.MonsterData> DataList => _dataList;

    /// <summary>
    /// Returns null on a miss, which is what a slot's MonsterId_Ref ends up holding for an unknown
    /// MonsterId.
    /// </summary>
    public MonsterData GetOrDefault(int key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public MonsterData Get(int key) => _dataMap[key];
    public MonsterData this[int key] => _dataMap[key];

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
