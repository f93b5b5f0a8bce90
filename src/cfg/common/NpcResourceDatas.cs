/*
 * Loads NpcResourceData rows from a ByteBuf into a list in read order and a dictionary keyed by
 * Id. NpcTemplateData resolves its ResDataId through this table. Resolve and TranslateText forward
 * to rows whose methods are empty.
 */
namespace cfg.common
{
public class NpcResourceDatas
{
    private readonly System.Collections.Generic.Dictionary<int, NpcResourceData> _dataMap;
    private readonly System.Collections.Generic.List<NpcResourceData> _dataList;
    
    public NpcResourceDatas(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new System.Collections.Generic.Dictionary<int, NpcResourceData>();
        _dataList = new System.Collections.Generic.List<NpcResourceData>();
        
        // Decodes as many rows as the count read first. A repeated Id makes Dictionary.Add throw.
        for(int n = _buf.ReadSize(); n > 0; --n)
        {
            NpcResourceData _v;
            _v = NpcResourceData.DeserializeNpcResourceData(_buf);
            _dataList.Add(_v);
            _dataMap.Add(_v.Id, _v);
        }
    }

    public System.Collections.Generic.Dictionary<int, NpcResourceData> DataMap => _dataMap;
    public System.Collections.Generic.List<NpcResourceData> DataList => _dataList;

    /// <summary>
    /// Returns null for an absent Id, which leaves NpcTemplateData.ResDataId_Ref null.
    /// </summary>
    public NpcResourceData GetOrDefault(int key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    /// <summary>
    /// Get and the indexer throw KeyNotFoundException when the Id is absent.
    /// </summary>
    public NpcResourceData Get(int key) => _dataMap[key];
    public NpcResourceData this[int key] => _dataMap[key];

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
