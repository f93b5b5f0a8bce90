/*
 * Reads a localization row as three strings in order: the key, then the two texts, each as a 7-bit
 * byte length followed by UTF-8. Rows are found by the string Key rather than an int id, as in
 * Get("hello"). LocalizationData has nothing to resolve, and its TranslateText does nothing.
 */
namespace cfg.common
{
/// <summary>
/// One localization row: the string Key it is found by, and its text pair.
/// </summary>
public sealed class LocalizationData :  Bright.Config.BeanBase 
{
    public LocalizationData(Bright.Serialization.ByteBuf _buf) 
    {
        Key = _buf.ReadString();
        TextCn = _buf.ReadString();
        TextEn = _buf.ReadString();
    }

    public static LocalizationData DeserializeLocalizationData(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.common.LocalizationData(_buf);
    }

    public string Key { get; private set; }
    public string TextCn { get; private set; }
    public string TextEn { get; private set; }

    public const int __ID__ = 1004529574;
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
        + "Key:" + Key + ","
        + "TextCn:" + TextCn + ","
        + "TextEn:" + TextEn + ","
        + "}";
    }
}

}
