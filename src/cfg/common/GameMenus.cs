/*
 * Loads a table of GameMenu rows from a ByteBuf, keeping them both in a list in read order and in
 * a dictionary keyed by Id. Resolve and TranslateText forward to each row in list order.
 */
namespace cfg.common
{
public class GameMenus
{
    private readonly System.Collections.Generic.Dictionary<int, GameMenu> _dataMap;
    private readonly System.Collections.Generic.List<GameMenu> _dataList;
    
    public GameMenus(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new System.Collections.Generic.Dictionary<int, GameMenu>();
        _dataList = new System.Collections.Generic.List<GameMenu>();
        
        // Reads a count and then that many rows. A count of zero leaves both collections empty,
        // and a repeated Id makes Dictionary.Add throw, which ends the load.
        for(int n = _buf.ReadSize(); n > 0; --n)
        {
            GameMenu _v;
            _v = GameMenu.DeserializeGameMenu(_buf);
            _dataList.Add(_v);
            _dataMap.Add(_v.Id, _v);
        }
    }

    public System.Collections.Generic.Dictionary<int, GameMenu> DataMap => _dataMap;
    public System.Collections.Generic.List<GameMenu> DataList => _dataList;

    /// <summary>
    /// Returns null for an absent key, whereas Get and the indexer throw KeyNotFoundException.
    /// </summary>
    public GameMenu GetOrDefault(int key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public GameMenu Get(int key) => _dataMap[key];
    public GameMenu this[int key] => _dataMap[key];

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
