/*
 * Loads the whole arena table: a row count, then that many ArenaData rows. Each row is kept in
 * read order in a list and indexed by Id in a dictionary. Lookups use the dictionary, and Resolve
 * and TranslateText forward to each row in list order.
 */
using System;
using System.Collections.Generic;
using Bright.Serialization;

namespace cfg.arena
{
public class ArenaDatas
{
    readonly Dictionary<int, cfg.arena.ArenaData> _dataMap;
    readonly List<cfg.arena.ArenaData> _dataList;
    
    public ArenaDatas(ByteBuf _buf)
    {
        _dataMap = new Dictionary<int, cfg.arena.ArenaData>();
        _dataList = new List<cfg.arena.ArenaData>();
        
        // A count of zero or less leaves both collections empty.
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            cfg.arena.ArenaData _v;
            _v = cfg.arena.ArenaData.DeserializeArenaData(_buf);
            _dataList.Add(_v);
            // Dictionary.Add throws on a repeated Id, so two rows sharing an Id stop the load.
            _dataMap.Add(_v.Id, _v);
        }
    }

    public Dictionary<int, cfg.arena.ArenaData> DataMap => _dataMap;
    public List<cfg.arena.ArenaData> DataList => _dataList;

    /// <summary>
    /// Returns null for an absent key, whereas Get and the indexer throw KeyNotFoundException.
    /// </summary>
    public cfg.arena.ArenaData GetOrDefault(int key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public cfg.arena.ArenaData Get(int key) => _dataMap[key];
    public cfg.arena.ArenaData this[int key] => _dataMap[key];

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
