/*
 * Holds one NPC function row read from a ByteBuf: ids, names, a type id and generic int and string
 * parameters. Resolve links the Type id to a NameData row in the "common.NpcFunctionTypes" table
 * and stores it in Type_Ref. TranslateText has an empty body.
 */
namespace cfg.common
{
public sealed class NpcFunction :  Bright.Config.BeanBase 
{
    /// <summary>
    /// Reads follow the serialized layout exactly, and the strings and ints are interleaved.
    /// Swapping any two reads misaligns every field after them.
    /// </summary>
    public NpcFunction(Bright.Serialization.ByteBuf _buf) 
    {
        Id = _buf.ReadInt();
        Name = _buf.ReadString();
        Desc = _buf.ReadString();
        MenuItem = _buf.ReadString();
        Type = _buf.ReadInt();
        TypeParams = _buf.ReadString();
        IntParam1 = _buf.ReadInt();
        IntParam2 = _buf.ReadInt();
        StrParam1 = _buf.ReadString();
        StrParam2 = _buf.ReadString();
    }

    public static NpcFunction DeserializeNpcFunction(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.common.NpcFunction(_buf);
    }

    public int Id { get; private set; }
    public string Name { get; private set; }
    public string Desc { get; private set; }
    /// <summary>
    /// 右键菜单显示的选项
    /// </summary>
    public string MenuItem { get; private set; }
    /// <summary>
    /// 功能类型
    /// </summary>
    public int Type { get; private set; }
    /// <summary>
    /// Null until Resolve runs. It is still null afterwards if NpcFunctionTypes has no row with
    /// this Type, because GetOrDefault returns null for a missing key.
    /// </summary>
    public cfg.common.NameData Type_Ref { get; private set; }
    /// <summary>
    /// 功能参数
    /// </summary>
    public string TypeParams { get; private set; }
    /// <summary>
    /// 整数参数1
    /// </summary>
    public int IntParam1 { get; private set; }
    /// <summary>
    /// 整数参数2
    /// </summary>
    public int IntParam2 { get; private set; }
    /// <summary>
    /// 字符串参数1
    /// </summary>
    public string StrParam1 { get; private set; }
    /// <summary>
    /// 字符串参数2
    /// </summary>
    public string StrParam2 { get; private set; }

    public const int __ID__ = 57479734;
    public override int GetTypeId() => __ID__;

    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        // Needs a "common.NpcFunctionTypes" entry in _tables, or the indexer throws. That entry
        // must be an NpcFunctionTypes instance, so the table has to be built before any row is
        // resolved.
        Type_Ref = (_tables["common.NpcFunctionTypes"] as NpcFunctionTypes).GetOrDefault(Type);
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
    }


    /// <summary>
    /// Prints the Type id but not Type_Ref.
    /// </summary>
    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "Name:" + Name + ","
        + "Desc:" + Desc + ","
        + "MenuItem:" + MenuItem + ","
        + "Type:" + Type + ","
        + "TypeParams:" + TypeParams + ","
        + "IntParam1:" + IntParam1 + ","
        + "IntParam2:" + IntParam2 + ","
        + "StrParam1:" + StrParam1 + ","
        + "StrParam2:" + StrParam2 + ","
        + "}";
    }
}

}
