/*
 * Loads FormationData rows into a list that keeps buffer order and a dictionary keyed by Id, and
 * exposes both along with three lookup forms.
 */
namespace cfg.battle {
public class FormationDatas
{
    private readonly System.Collections.Generic.Dictionary<int, battle.FormationData> _dataMap;
    private readonly System.Collections.Generic.List<battle.FormationData> _dataList;
    
    public FormationDatas(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new System.Collections.Generic.Dictionary<int, battle.FormationData>();
        _dataList = new System.Collections.Generic.List<battle.FormationData>();
        
        // The count comes straight from ReadSize. A non-positive value reads no rows, and a
        // duplicate Id aborts construction with ArgumentException.
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            battle.FormationData _v;
            _v = battle.FormationData.DeserializeFormationData(_buf);
            _dataList.Add(_v);
            _dataMap.Add(_v.Id, _v);
        }
    }

    public System.Collections.Generic.Dictionary<int, battle.FormationData> DataMap => _dataMap;
    public System.Collections.Generic.List<battle.FormationData> DataList => _dataList;

    /// <summary>
    /// GetOrDefault answers null for a missing Id. Get and the indexer both use the dictionary
    /// indexer and throw KeyNotFoundException.
    /// </summary>
    public FormationData GetOrDefault(int key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public FormationData Get(int key) => _dataMap[key];
    public FormationData this[int key] => _dataMap[key];

    /// <summary>
    /// Both forwarding methods walk the list, so rows are visited in load order.
    /// </summary>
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
