/*
 * Holds one menu row read from a ByteBuf: an int Id and then the Name, IconUrl and UiName strings,
 * read in that order before PostInit runs. It references no other table and translates no text, so
 * Resolve only runs PostResolve and TranslateText does nothing.
 */
namespace cfg.common
{
public sealed partial class GameMenu :  Bright.Config.BeanBase 
{
    public const int __ID__ = 1222226228;
    public override int GetTypeId() => __ID__;

    public GameMenu(Bright.Serialization.ByteBuf _buf) 
    {
        Id = _buf.ReadInt();
        Name = _buf.ReadString();
        IconUrl = _buf.ReadString();
        UiName = _buf.ReadString();
        PostInit();
    }

    public static GameMenu DeserializeGameMenu(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.common.GameMenu(_buf);
    }

    public int Id { get; private set; }
    public string Name { get; private set; }
    public string IconUrl { get; private set; }
    public string UiName { get; private set; }

    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        PostResolve();
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        // Strings are concatenated as they are; a null string shows as nothing between the label
        // and the comma.
        return "{ "
        + "Id:" + Id + ","
        + "Name:" + Name + ","
        + "IconUrl:" + IconUrl + ","
        + "UiName:" + UiName + ","
        + "}";
    }
    
    partial void PostInit();
    partial void PostResolve();
}
}
