/*
 * Loads CharacterData rows into an ordered list and an Id-keyed dictionary. It forwards table-wide
 * Resolve and TranslateText calls, and both end in the rows' empty methods.
 */
namespace cfg.battle {
public class CharacterDatas
{
    private readonly System.Collections.Generic.Dictionary<int, battle.CharacterData> _dataMap;
    private readonly System.Collections.Generic.List<battle.CharacterData> _dataList;
    
    public CharacterDatas(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new System.Collections.Generic.Dictionary<int, battle.CharacterData>();
        _dataList = new System.Collections.Generic.List<battle.CharacterData>();
        
        // Each loop step reads one row. The count is not capped, a count of zero or less leaves
        // both collections empty, and a repeated Id throws ArgumentException from Dictionary.Add.
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            battle.CharacterData _v;
            _v = battle.CharacterData.DeserializeCharacterData(_buf);
            _dataList.Add(_v);
            _dataMap.Add(_v.Id, _v);
        }
    }

    public System.Collections.Generic.Dictionary<int, battle.CharacterData> DataMap => _dataMap;
    public System.Collections.Generic.List<battle.CharacterData> DataList => _dataList;

    /// <summary>
    /// PetData.Resolve uses this lookup for its Character key, so an unknown key there leaves
    /// Character_Ref null instead of throwing.
    /// </summary>
    public CharacterData GetOrDefault(int key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public CharacterData Get(int key) => _dataMap[key];
    public CharacterData this[int key] => _dataMap[key];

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
