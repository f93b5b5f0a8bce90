/*
 * Holds one audio catalog row read from a ByteBuf. The constructor reads Id, Name, Desc, Priority
 * and DecreasePercent in that order and then runs PostInit. Nothing here links to another table or
 * is translated, so Resolve only runs PostResolve and TranslateText does nothing.
 */
namespace cfg.common
{
public sealed partial class AudioCatalog :  Bright.Config.BeanBase 
{
    public const int __ID__ = -756315482;
    public override int GetTypeId() => __ID__;

    public AudioCatalog(Bright.Serialization.ByteBuf _buf) 
    {
        // The read order must match the serialized layout exactly; swapping two reads shifts every
        // later field.
        Id = _buf.ReadInt();
        Name = _buf.ReadString();
        Desc = _buf.ReadString();
        Priority = _buf.ReadInt();
        DecreasePercent = _buf.ReadFloat();
        PostInit();
    }

    public static AudioCatalog DeserializeAudioCatalog(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.common.AudioCatalog(_buf);
    }

    public int Id { get; private set; }
    public string Name { get; private set; }
    public string Desc { get; private set; }
    public int Priority { get; private set; }
    public float DecreasePercent { get; private set; }

    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        PostResolve();
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "Name:" + Name + ","
        + "Desc:" + Desc + ","
        + "Priority:" + Priority + ","
        + "DecreasePercent:" + DecreasePercent + ","
        + "}";
    }
    
    partial void PostInit();
    partial void PostResolve();
}
}
