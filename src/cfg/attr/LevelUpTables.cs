/*
 * Loads the level-up table from a ByteBuf: a count, then that many LevelUpTable rows. Each row is
 * appended to a list in read order and registered in a dictionary by Id. The lookup methods and
 * both collection properties all read these same two collections.
 */
using System;
using System.Collections.Generic;
using Bright.Serialization;

namespace cfg.attr
{
public class LevelUpTables
{
    readonly Dictionary<int, cfg.attr.LevelUpTable> _dataMap;
    readonly List<cfg.attr.LevelUpTable> _dataList;
    
    public LevelUpTables(ByteBuf _buf)
    {
        _dataMap = new Dictionary<int, cfg.attr.LevelUpTable>();
        _dataList = new List<cfg.attr.LevelUpTable>();
        
        // A non-positive count leaves the table empty.
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            cfg.attr.LevelUpTable _v;
            _v = cfg.attr.LevelUpTable.DeserializeLevelUpTable(_buf);
            _dataList.Add(_v);
            // A repeated Id makes Dictionary.Add throw, ending the load partway through.
            _dataMap.Add(_v.Id, _v);
        }
    }

    public Dictionary<int, cfg.attr.LevelUpTable> DataMap => _dataMap;
    public List<cfg.attr.LevelUpTable> DataList => _dataList;

    /// <summary>
    /// Null for a missing Id, while Get and the indexer throw KeyNotFoundException.
    /// </summary>
    public cfg.attr.LevelUpTable GetOrDefault(int key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public cfg.attr.LevelUpTable Get(int key) => _dataMap[key];
    public cfg.attr.LevelUpTable this[int key] => _dataMap[key];

    public void Resolve(Dictionary<string, object> _tables)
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
