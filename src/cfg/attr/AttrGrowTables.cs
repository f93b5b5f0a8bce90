/*
 * Loads the attribute-growth table from a ByteBuf: a row count, then each row decoded by
 * AttrGrowTable. Rows are stored in read order in a list and indexed by Id in a dictionary. Both
 * collections are returned by reference, so a caller that modifies them changes what later lookups
 * return.
 */
using System;
using System.Collections.Generic;
using Bright.Serialization;

namespace cfg.attr
{
public class AttrGrowTables
{
    readonly Dictionary<int, cfg.attr.AttrGrowTable> _dataMap;
    readonly List<cfg.attr.AttrGrowTable> _dataList;
    
    public AttrGrowTables(ByteBuf _buf)
    {
        _dataMap = new Dictionary<int, cfg.attr.AttrGrowTable>();
        _dataList = new List<cfg.attr.AttrGrowTable>();
        
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            cfg.attr.AttrGrowTable _v;
            _v = cfg.attr.AttrGrowTable.DeserializeAttrGrowTable(_buf);
            _dataList.Add(_v);
            // A duplicate Id makes Dictionary.Add throw ArgumentException and abandons the load.
            _dataMap.Add(_v.Id, _v);
        }
    }

    public Dictionary<int, cfg.attr.AttrGrowTable> DataMap => _dataMap;
    public List<cfg.attr.AttrGrowTable> DataList => _dataList;

    /// <summary>
    /// Gives null on a missing Id; Get and the indexer throw instead.
    /// </summary>
    public cfg.attr.AttrGrowTable GetOrDefault(int key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public cfg.attr.AttrGrowTable Get(int key) => _dataMap[key];
    public cfg.attr.AttrGrowTable this[int key] => _dataMap[key];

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
