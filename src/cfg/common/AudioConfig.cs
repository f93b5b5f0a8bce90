/*
 * Holds one audio row read from a ByteBuf and, after Resolve, links it to its catalog row. The
 * constructor reads the eight stored fields in order and runs PostInit. Resolve then looks up the
 * Catalog id in the common.AudioCatalogs table and stores the row in Catalog_Ref, so that table
 * must exist in _tables before Resolve is called.
 */
namespace cfg.common
{
public sealed partial class AudioConfig :  Bright.Config.BeanBase 
{
    public const int __ID__ = 2066567957;
    public override int GetTypeId() => __ID__;

    public AudioConfig(Bright.Serialization.ByteBuf _buf) 
    {
        Id = _buf.ReadInt();
        Index = _buf.ReadInt();
        Catalog = _buf.ReadInt();
        Name = _buf.ReadString();
        AssetAddress = _buf.ReadString();
        Volume = _buf.ReadFloat();
        Loop = _buf.ReadBool();
        AutoLoad = _buf.ReadBool();
        PostInit();
    }

    public static AudioConfig DeserializeAudioConfig(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.common.AudioConfig(_buf);
    }

    public int Id { get; private set; }
    public int Index { get; private set; }
    public int Catalog { get; private set; }
    /// <summary>
    /// Null until Resolve runs, and stays null when no catalog row has the Catalog id.
    /// </summary>
    public cfg.common.AudioCatalog Catalog_Ref { get; private set; }
    /// <summary>
    /// 音效名称
    /// </summary>
    public string Name { get; private set; }
    /// <summary>
    /// 音效地址
    /// </summary>
    public string AssetAddress { get; private set; }
    /// <summary>
    /// 音量
    /// </summary>
    public float Volume { get; private set; }
    /// <summary>
    /// 是否循环
    /// </summary>
    public bool Loop { get; private set; }
    /// <summary>
    /// 是否自动加载
    /// </summary>
    public bool AutoLoad { get; private set; }

    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        // Throws if _tables has no common.AudioCatalogs entry. If that entry is of another type,
        // the as-cast yields null and the GetOrDefault call throws.
        this.Catalog_Ref = (_tables["common.AudioCatalogs"] as cfg.common.AudioCatalogs).GetOrDefault(Catalog);
        PostResolve();
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "Index:" + Index + ","
        + "Catalog:" + Catalog + ","
        + "Name:" + Name + ","
        + "AssetAddress:" + AssetAddress + ","
        + "Volume:" + Volume + ","
        + "Loop:" + Loop + ","
        + "AutoLoad:" + AutoLoad + ","
        + "}";
    }
    
    partial void PostInit();
    partial void PostResolve();
}
}
