/*
 * Holds one message row read from a ByteBuf: an int Id followed by the Name, TextCn and TextEn
 * strings, in that order. Resolve and TranslateText have empty bodies, so the row neither links to
 * other tables nor sends its text through the translator.
 */
namespace cfg.common
{
public sealed class GameMessage :  Bright.Config.BeanBase 
{
    public GameMessage(Bright.Serialization.ByteBuf _buf) 
    {
        Id = _buf.ReadInt();
        Name = _buf.ReadString();
        TextCn = _buf.ReadString();
        TextEn = _buf.ReadString();
    }

    public static GameMessage DeserializeGameMessage(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.common.GameMessage(_buf);
    }

    public int Id { get; private set; }
    public string Name { get; private set; }
    public string TextCn { get; private set; }
    public string TextEn { get; private set; }

    /// <summary>
    /// The constant that GetTypeId returns for every GameMessage.
    /// </summary>
    public const int __ID__ = -1386522606;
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
        + "TextCn:" + TextCn + ","
        + "TextEn:" + TextEn + ","
        + "}";
    }
}

}
