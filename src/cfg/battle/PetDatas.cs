/*
 * Loads PetData rows into an ordered list and an Id-keyed dictionary, and forwards Resolve so each
 * pet links to the tables it references, in load order.
 */
namespace cfg.battle {
public class PetDatas
{
    private readonly System.Collections.Generic.Dictionary<int, battle.PetData> _dataMap;
    private readonly System.Collections.Generic.List<battle.PetData> _dataList;
    
    public PetDatas(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new System.Collections.Generic.Dictionary<int, battle.PetData>();
        _dataList = new System.Collections.Generic.List<battle.PetData>();
        
        // The count is not capped, so zero or a negative value leaves the table empty. A duplicate
        // Id throws ArgumentException partway through loading.
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            battle.PetData _v;
            _v = battle.PetData.DeserializePetData(_buf);
            _dataList.Add(_v);
            _dataMap.Add(_v.Id, _v);
        }
    }

    public System.Collections.Generic.Dictionary<int, battle.PetData> DataMap => _dataMap;
    public System.Collections.Generic.List<battle.PetData> DataList => _dataList;

    /// <summary>
    /// Returns null for an unknown Id, while Get and the indexer throw KeyNotFoundException
    /// instead.
    /// </summary>
    public PetData GetOrDefault(int key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public PetData Get(int key) => _dataMap[key];
    public PetData this[int key] => _dataMap[key];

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
