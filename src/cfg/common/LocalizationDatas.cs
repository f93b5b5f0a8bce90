/*
 * Loads a table of LocalizationData rows from a ByteBuf and indexes them by their string Key,
 * while a list keeps them in read order. Resolve and TranslateText visit the rows in that list
 * order.
 */
namespace cfg.common
{
public class LocalizationDatas
{
    private readonly System.Collections.Generic.Dictionary<string, LocalizationData> _dataMap;
    private readonly System.Collections.Generic.List<LocalizationData> _dataList;
    
    public LocalizationDatas(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new System.Collections.Generic.Dictionary<string, LocalizationData>();
        _dataList = new System.Collections.Generic.List<LocalizationData>();
        
        // A count is read first, then that many rows. A row whose Key repeats an earlier one makes
        // Dictionary.Add throw, and a null Key throws as well.
        for(int n = _buf.ReadSize(); n > 0; --n)
        {
            LocalizationData _v;
            _v = LocalizationData.DeserializeLocalizationData(_buf);
            _dataList.Add(_v);
            _dataMap.Add(_v.Key, _v);
        }
    }

    public System.Collections.Generic.Dictionary<string, LocalizationData> DataMap => _dataMap;
    public System.Collections.Generic.List<LocalizationData> DataList => _dataList;

    /// <summary>
    /// A missing key gives null here, while Get and the indexer throw KeyNotFoundException. A null
    /// key throws ArgumentNullException on all three paths.
    /// </summary>
    public LocalizationData GetOrDefault(string key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public LocalizationData Get(string key) => _dataMap[key];
    public LocalizationData this[string key] => _dataMap[key];

    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        foreach(var _v in _dataList)
        {
            _v.Resolve(_tables);
        }
    }

    /// <summary>
    /// Forwards the translator to each row in list order.
    /// </summary>
    public void TranslateText(System.Func<string, string, string> translator)
    {
        foreach(var _v in _dataList)
        {
            _v.TranslateText(translator);
        }
    }
}

}
