/*
 * Wraps one float, read as four little-endian bytes. It is read as a nested part of skill level
 * rows rather than as a table of its own, and it has no references or text, so Resolve and
 * TranslateText are empty.
 */
namespace cfg.skill
{

using Bright.Serialization;
using System.Collections.Generic;


/// <summary>
/// 攻击数值: a nested bean holding one float.
/// </summary>
public sealed partial class AtkValue :  Bright.Config.BeanBase 
{
    public AtkValue(ByteBuf _buf) 
    {
        Value = _buf.ReadFloat();
    }

    public static AtkValue DeserializeAtkValue(ByteBuf _buf)
    {
        return new cfg.skill.AtkValue(_buf);
    }

    public float Value { get; private set; }

    public const int __ID__ = -419128106;
    public override int GetTypeId() => __ID__;

    public void Resolve(Dictionary<string, object> _tables)
    {
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "Value:" + Value + ","
        + "}";
    }
}

}
