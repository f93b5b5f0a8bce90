/*
 * Loads a table of GameMessage rows from a ByteBuf. The rows are stored in a list in read order
 * and in a dictionary keyed by Id, and both collections refer to the same row objects.
 */
namespace cfg.common
{
public class GameMessages
{
    private readonly System.Collections.Generic.Dictionary<int, GameMessage> _dataMap;
    private readonly System.Collections.Generic.List<GameMessage> _dataList;
    
    public GameMessages(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new System.Collections.Generic.Dictionary<int, GameMessage>();
        _dataList = new System.Collections.Generic.List<GameMessage>();
        
        // The loop runs once per row, counting down from the size read first. Two rows with the
        // same Id make Dictionary.Add throw.
        for(int n = _buf.ReadSize(); n > 0; --n)
        {
            GameMessage _v;
            _v = GameMessage.DeserializeGameMessage(_buf);
            _dataList.Add(_v);
            _dataMap.Add(_v.Id, _v);
        }
    }

    public System.Collections.Generic.Dictionary<int, GameMessage> DataMap => _dataMap;
    public System.Collections.Generic.List<GameMessage> DataList => _dataList;

    /// <summary>
    /// Gives null when the Id is absent; Get and the indexer throw KeyNotFoundException instead.
    /// </summary>
    public GameMessage GetOrDefault(int key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public GameMessage Get(int key) => _dataMap[key];
    public GameMessage this[int key] => _dataMap[key];

    /// <summary>
    /// Calls each row's Resolve, which for GameMessage is empty.
    /// </summary>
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
