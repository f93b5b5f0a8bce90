/*
 * Builds the map table: it reads a row count, deserializes each MapData with its nested lists, and
 * keeps the rows in file order in a list and keyed by Id in a dictionary. Every map is loaded
 * before Resolve, so portals can link to any map in this table, including maps later in the file.
 */
namespace cfg.map
{
public partial class MapDatas
{
    private readonly System.Collections.Generic.Dictionary<int, MapData> _dataMap;
    private readonly System.Collections.Generic.List<MapData> _dataList;
    
    public MapDatas(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new System.Collections.Generic.Dictionary<int, MapData>();
        _dataList = new System.Collections.Generic.List<MapData>();
        
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            MapData _v;
            _v = cfg.map.MapData.DeserializeMapData(_buf);
            _dataList.Add(_v);
            // A duplicate map Id makes Dictionary.Add throw.
            _dataMap.Add(_v.Id, _v);
        }
    }
    
    public System.Collections.Generic.Dictionary<int, MapData> DataMap => _dataMap;
    public System.Collections.Generic.List<MapData> DataList => _dataList;
    
    /// <summary>
    /// Returns null for unknown ids; Get and the indexer throw.
    /// </summary>
    public MapData GetOrDefault(int key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public MapData Get(int key) => _dataMap[key];
    public MapData this[int key] => _dataMap[key];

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
