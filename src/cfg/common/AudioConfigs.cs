/*
 * Builds the audio table: it reads a row count, deserializes that many AudioConfig rows, and keeps
 * them in file order in a list and keyed by Id in a dictionary. Resolve links every row to its
 * catalog, so it must run only once all tables in _tables exist.
 */
namespace cfg.common
{
public partial class AudioConfigs
{
    private readonly System.Collections.Generic.Dictionary<int, AudioConfig> _dataMap;
    private readonly System.Collections.Generic.List<AudioConfig> _dataList;
    
    public AudioConfigs(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new System.Collections.Generic.Dictionary<int, AudioConfig>();
        _dataList = new System.Collections.Generic.List<AudioConfig>();
        
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            AudioConfig _v;
            _v = cfg.common.AudioConfig.DeserializeAudioConfig(_buf);
            _dataList.Add(_v);
            // A duplicate Id makes Dictionary.Add throw and stops loading the rest of the table.
            _dataMap.Add(_v.Id, _v);
        }
    }
    
    public System.Collections.Generic.Dictionary<int, AudioConfig> DataMap => _dataMap;
    public System.Collections.Generic.List<AudioConfig> DataList => _dataList;
    
    /// <summary>
    /// Returns null when the id is missing; Get and the indexer throw instead.
    /// </summary>
    public AudioConfig GetOrDefault(int key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public AudioConfig Get(int key) => _dataMap[key];
    public AudioConfig this[int key] => _dataMap[key];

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
