/*
 * Builds the item table: it reads a row count, deserializes each GameItem, and keeps the rows in
 * file order in a list and keyed by Id in a dictionary. Resolve and TranslateText forward to every
 * row in list order.
 */
namespace cfg.common
{
public partial class GameItems
{
    private readonly System.Collections.Generic.Dictionary<int, GameItem> _dataMap;
    private readonly System.Collections.Generic.List<GameItem> _dataList;
    
    public GameItems(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new System.Collections.Generic.Dictionary<int, GameItem>();
        _dataList = new System.Collections.Generic.List<GameItem>();
        
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            GameItem _v;
            _v = cfg.common.GameItem.DeserializeGameItem(_buf);
            _dataList.Add(_v);
            // A repeated Id makes Dictionary.Add throw, leaving that row in the list but not in
            // the map.
            _dataMap.Add(_v.Id, _v);
        }
    }
    
    public System.Collections.Generic.Dictionary<int, GameItem> DataMap => _dataMap;
    public System.Collections.Generic.List<GameItem> DataList => _dataList;
    
    /// <summary>
    /// GetOrDefault returns null for an unknown id; Get and the indexer throw KeyNotFoundException.
    /// </summary>
    public GameItem GetOrDefault(int key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public GameItem Get(int key) => _dataMap[key];
    public GameItem this[int key] => _dataMap[key];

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
