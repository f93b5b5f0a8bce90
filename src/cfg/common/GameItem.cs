/*
 * Holds one item row read from a ByteBuf: an id, a sequence number, name and description strings,
 * Type and Quality enums, four more ints and an int array of drop ids. The constructor reads these
 * in fixed order and runs PostInit. No field links to another table, so Resolve only runs
 * PostResolve.
 */
namespace cfg.common
{
public sealed partial class GameItem :  Bright.Config.BeanBase 
{
    public const int __ID__ = 1222121192;
    public override int GetTypeId() => __ID__;

    public GameItem(Bright.Serialization.ByteBuf _buf) 
    {
        Id = _buf.ReadInt();
        Sequence = _buf.ReadInt();
        Name = _buf.ReadString();
        Desc = _buf.ReadString();
        // Type and Quality are plain casts from the stored int. C# does not check that the number
        // matches a declared enum member, so unknown values pass through unchanged and print as
        // numbers in ToString.
        Type = (cfg.item.GameItemType)_buf.ReadInt();
        Quality = (cfg.Quality)_buf.ReadInt();
        MaxAmount = _buf.ReadInt();
        Level = _buf.ReadInt();
        UseLevel = _buf.ReadInt();
        IconId = _buf.ReadInt();
        {int n = System.Math.Min(_buf.ReadSize(), _buf.Size);DropId = new int[n];for(var i = 0 ; i < n ; i++) { int _e;  _e = _buf.ReadInt(); DropId[i] = _e;}}
        PostInit();
    }

    public static GameItem DeserializeGameItem(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.common.GameItem(_buf);
    }

    public int Id { get; private set; }
    public int Sequence { get; private set; }
    public string Name { get; private set; }
    public string Desc { get; private set; }
    public cfg.item.GameItemType Type { get; private set; }
    public cfg.Quality Quality { get; private set; }
    public int MaxAmount { get; private set; }
    public int Level { get; private set; }
    public int UseLevel { get; private set; }
    public int IconId { get; private set; }
    public int[] DropId { get; private set; }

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
        + "Sequence:" + Sequence + ","
        + "Name:" + Name + ","
        + "Desc:" + Desc + ","
        + "Type:" + Type + ","
        + "Quality:" + Quality + ","
        + "MaxAmount:" + MaxAmount + ","
        + "Level:" + Level + ","
        + "UseLevel:" + UseLevel + ","
        + "IconId:" + IconId + ","
        + "DropId:" + Bright.Common.StringUtil.CollectionToString(DropId) + ","
        + "}";
    }
    
    partial void PostInit();
    partial void PostResolve();
}
}
