/*
 * Loads NpcTemplateData rows from a ByteBuf into a read-order list and an Id-keyed dictionary.
 * Resolve calls each template's Resolve, which needs the resource, function and monster group
 * tables already present in _tables.
 */
namespace cfg.common
{
public class NpcTemplateDatas
{
    private readonly System.Collections.Generic.Dictionary<int, NpcTemplateData> _dataMap;
    private readonly System.Collections.Generic.List<NpcTemplateData> _dataList;
    
    public NpcTemplateDatas(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new System.Collections.Generic.Dictionary<int, NpcTemplateData>();
        _dataList = new System.Collections.Generic.List<NpcTemplateData>();
        
        // Reads a count, then that many templates. Each template's function array is consumed
        // within its own read, and a duplicate Id throws from Dictionary.Add.
        for(int n = _buf.ReadSize(); n > 0; --n)
        {
            NpcTemplateData _v;
            _v = NpcTemplateData.DeserializeNpcTemplateData(_buf);
            _dataList.Add(_v);
            _dataMap.Add(_v.Id, _v);
        }
    }

    public System.Collections.Generic.Dictionary<int, NpcTemplateData> DataMap => _dataMap;
    public System.Collections.Generic.List<NpcTemplateData> DataList => _dataList;

    /// <summary>
    /// Returns null when no template has this Id; Get and the indexer throw KeyNotFoundException.
    /// </summary>
    public NpcTemplateData GetOrDefault(int key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public NpcTemplateData Get(int key) => _dataMap[key];
    public NpcTemplateData this[int key] => _dataMap[key];

    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        foreach(var _v in _dataList)
        {
            _v.Resolve(_tables);
        }
    }

    /// <summary>
    /// Forwards to each template, and NpcTemplateData.TranslateText is empty.
    /// </summary>
    public void TranslateText(System.Func<string, string, string> translator)
    {
        foreach(var _v in _dataList)
        {
            _v.TranslateText(translator);
        }
    }
}

}
