/*
 * Builds the audio catalog table from a ByteBuf. A size prefix gives the row count, and each row
 * is read as an AudioCatalog. Rows are kept in file order in a list and keyed by Id in a
 * dictionary. Resolve and TranslateText walk the list in that order and forward to each row.
 */
namespace cfg.common
{
public partial class AudioCatalogs
{
    private readonly System.Collections.Generic.Dictionary<int, AudioCatalog> _dataMap;
    private readonly System.Collections.Generic.List<AudioCatalog> _dataList;
    
    public AudioCatalogs(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new System.Collections.Generic.Dictionary<int, AudioCatalog>();
        _dataList = new System.Collections.Generic.List<AudioCatalog>();
        
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            AudioCatalog _v;
            _v = cfg.common.AudioCatalog.DeserializeAudioCatalog(_buf);
            _dataList.Add(_v);
            // Dictionary.Add throws on a repeated Id, after that row has already been appended to
            // the list.
            _dataMap.Add(_v.Id, _v);
        }
    }
    
    public System.Collections.Generic.Dictionary<int, AudioCatalog> DataMap => _dataMap;
    public System.Collections.Generic.List<AudioCatalog> DataList => _dataList;
    
    /// <summary>
    /// Returns null for an unknown id, while Get and the indexer throw KeyNotFoundException.
    /// </summary>
    public AudioCatalog GetOrDefault(int key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public AudioCatalog Get(int key) => _dataMap[key];
    public AudioCatalog this[int key] => _dataMap[key];

    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        foreach(var v in _dataList)
        {
            v.Resolve(_tables);
        }
        PostResolve();
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
        foreach(var v in _dataList)
        {
            v.TranslateText(translator);
        }
    }
    
    partial void PostInit();
    partial void PostResolve();
    
}
}
