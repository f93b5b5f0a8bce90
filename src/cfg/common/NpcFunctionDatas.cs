/*
 * Loads a table of NpcFunction rows from a ByteBuf into a read-order list and an Id-keyed
 * dictionary. NpcTemplateData resolves its function ids through this table. Resolve forwards to
 * each row, which links the row's type.
 */
namespace cfg.common
{
public class NpcFunctionDatas
{
    private readonly System.Collections.Generic.Dictionary<int, NpcFunction> _dataMap;
    private readonly System.Collections.Generic.List<NpcFunction> _dataList;
    
    public NpcFunctionDatas(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new System.Collections.Generic.Dictionary<int, NpcFunction>();
        _dataList = new System.Collections.Generic.List<NpcFunction>();
        
        // The count is read once and rows are decoded one per step. A repeated Id throws from
        // Dictionary.Add.
        for(int n = _buf.ReadSize(); n > 0; --n)
        {
            NpcFunction _v;
            _v = NpcFunction.DeserializeNpcFunction(_buf);
            _dataList.Add(_v);
            _dataMap.Add(_v.Id, _v);
        }
    }

    public System.Collections.Generic.Dictionary<int, NpcFunction> DataMap => _dataMap;
    public System.Collections.Generic.List<NpcFunction> DataList => _dataList;

    /// <summary>
    /// Returns null on a miss. NpcTemplateData relies on this to fill NpcFunctions_Ref slots for
    /// unknown ids.
    /// </summary>
    public NpcFunction GetOrDefault(int key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public NpcFunction Get(int key) => _dataMap[key];
    public NpcFunction this[int key] => _dataMap[key];

    /// <summary>
    /// Every row needs "common.NpcFunctionTypes" in _tables, because NpcFunction.Resolve reads it.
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
