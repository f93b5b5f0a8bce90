/*
 * Decodes twelve float attributes from a ByteBuf in a fixed sequence and holds them as read-only
 * properties. Resolve and TranslateText do nothing. ToString lists all twelve as name:value pairs.
 */
using System;
using System.Collections.Generic;
using Bright.Serialization;

namespace cfg.attr
{
public sealed class  Attribute :  Bright.Config.BeanBase 
{
    public Attribute(ByteBuf _buf) 
    {
        // The twelve ReadFloat calls consume the buffer in order; swapping two of them would
        // silently swap the values those properties receive.
        AttrHp = _buf.ReadFloat();
        AttrMp = _buf.ReadFloat();
        AttrStr = _buf.ReadFloat();
        AttrPhy = _buf.ReadFloat();
        AttrInt = _buf.ReadFloat();
        AttrSpr = _buf.ReadFloat();
        AttrWei = _buf.ReadFloat();
        AttrSpd = _buf.ReadFloat();
        AttrHit = _buf.ReadFloat();
        AttrDog = _buf.ReadFloat();
        AttrLuc = _buf.ReadFloat();
        AttrCri = _buf.ReadFloat();
    }

    public static Attribute DeserializeAttribute(ByteBuf _buf)
    {
        return new attr.Attribute(_buf);
    }

    public float AttrHp { get; private set; }
    public float AttrMp { get; private set; }
    public float AttrStr { get; private set; }
    public float AttrPhy { get; private set; }
    public float AttrInt { get; private set; }
    public float AttrSpr { get; private set; }
    public float AttrWei { get; private set; }
    public float AttrSpd { get; private set; }
    public float AttrHit { get; private set; }
    public float AttrDog { get; private set; }
    public float AttrLuc { get; private set; }
    public float AttrCri { get; private set; }

    /// <summary>
    /// GetTypeId returns this constant, which is distinct from the constant of every other type
    /// shown here.
    /// </summary>
    public const int __ID__ = -802488641;
    public override int GetTypeId() => __ID__;

    public  void Resolve(Dictionary<string, object> _tables)
    {
    }

    public  void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        // Floats are concatenated with default culture-sensitive formatting, so the decimal
        // separator in the output can vary with the current culture.
        return "{ "
        + "AttrHp:" + AttrHp + ","
        + "AttrMp:" + AttrMp + ","
        + "AttrStr:" + AttrStr + ","
        + "AttrPhy:" + AttrPhy + ","
        + "AttrInt:" + AttrInt + ","
        + "AttrSpr:" + AttrSpr + ","
        + "AttrWei:" + AttrWei + ","
        + "AttrSpd:" + AttrSpd + ","
        + "AttrHit:" + AttrHit + ","
        + "AttrDog:" + AttrDog + ","
        + "AttrLuc:" + AttrLuc + ","
        + "AttrCri:" + AttrCri + ","
        + "}";
    }
}
}
