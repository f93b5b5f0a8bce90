/*
 * Holds one row made of an int Id and a string Name, read from a ByteBuf in that order. Resolve
 * and TranslateText have empty bodies.
 */
namespace cfg.common
{
public sealed class NameData :  Bright.Config.BeanBase 
{
    /// <summary>
    /// The read order must match the serialized layout: the Id first, then the Name.
    /// </summary>
    public NameData(Bright.Serialization.ByteBuf _buf) 
    {
        Id = _buf.ReadInt();
        Name = _buf.ReadString();
    }

    public static NameData DeserializeNameData(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.common.NameData(_buf);
    }

    public int Id { get; private set; }
    public string Name { get; private set; }

    public const int __ID__ = 536724888;
    public override int GetTypeId() => __ID__;

    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
    }


    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "Name:" + Name + ","
        + "}";
    }
}

}
