/*
 * Decodes ten float resistance values from a ByteBuf in a fixed order and stores them in read-only
 * properties. Resolve and TranslateText make no changes. ToString prints every value as a
 * name:value pair.
 */
using System;
using System.Collections.Generic;
using Bright.Serialization;

namespace cfg.attr
{
public sealed class  Resistance :  Bright.Config.BeanBase 
{
    public Resistance(ByteBuf _buf) 
    {
        // Each ReadFloat advances the buffer, so this order must match the serialized layout;
        // swapping two reads would exchange their values without any error.
        ResiFire = _buf.ReadFloat();
        ResiIce = _buf.ReadFloat();
        ResiElec = _buf.ReadFloat();
        ResiLight = _buf.ReadFloat();
        ResiDark = _buf.ReadFloat();
        ResiPoi = _buf.ReadFloat();
        ResiStun = _buf.ReadFloat();
        ResiChaos = _buf.ReadFloat();
        ResiSleep = _buf.ReadFloat();
        ResiFrozen = _buf.ReadFloat();
    }

    public static Resistance DeserializeResistance(ByteBuf _buf)
    {
        return new attr.Resistance(_buf);
    }

    public float ResiFire { get; private set; }
    public float ResiIce { get; private set; }
    public float ResiElec { get; private set; }
    public float ResiLight { get; private set; }
    public float ResiDark { get; private set; }
    public float ResiPoi { get; private set; }
    public float ResiStun { get; private set; }
    public float ResiChaos { get; private set; }
    public float ResiSleep { get; private set; }
    public float ResiFrozen { get; private set; }

    /// <summary>
    /// GetTypeId returns this constant, which no other type shown here shares.
    /// </summary>
    public const int __ID__ = -1944156042;
    public override int GetTypeId() => __ID__;

    public  void Resolve(Dictionary<string, object> _tables)
    {
    }

    public  void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        // Each pair ends with a comma, including the last, e.g. "{ ResiFire:0,...,ResiFrozen:0,}".
        return "{ "
        + "ResiFire:" + ResiFire + ","
        + "ResiIce:" + ResiIce + ","
        + "ResiElec:" + ResiElec + ","
        + "ResiLight:" + ResiLight + ","
        + "ResiDark:" + ResiDark + ","
        + "ResiPoi:" + ResiPoi + ","
        + "ResiStun:" + ResiStun + ","
        + "ResiChaos:" + ResiChaos + ","
        + "ResiSleep:" + ResiSleep + ","
        + "ResiFrozen:" + ResiFrozen + ","
        + "}";
    }
}
}
