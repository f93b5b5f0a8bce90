/*
 * Builds the common parameter table: it reads a row count and deserializes that many CommonConfig
 * rows into a list in file order. The rows have no key, so there is no dictionary and no lookup by
 * id. Callers read DataList, which is empty when the count is zero.
 */
namespace cfg.common
{
public partial class CommonConfigs
{
    private readonly System.Collections.Generic.List<CommonConfig> _dataList;
    
    public CommonConfigs(Bright.Serialization.ByteBuf _buf)
    {
        _dataList = new System.Collections.Generic.List<CommonConfig>();
        
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            CommonConfig _v;
            _v = cfg.common.CommonConfig.DeserializeCommonConfig(_buf);
            _dataList.Add(_v);
        }
    }
    
    public System.Collections.Generic.List<CommonConfig> DataList => _dataList;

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
