/*
 * Decodes a size-prefixed array of floats from a ByteBuf into Attrs. The array length is the
 * prefix capped at _buf.Size, and a prefix of zero gives an empty array.
 */
using System;
using System.Collections.Generic;
using Bright.Serialization;

namespace cfg.attr
{
public sealed class  AttributeArr :  Bright.Config.BeanBase 
{
    public AttributeArr(ByteBuf _buf) 
    {
        {int _n0 = System.Math.Min(_buf.ReadSize(), _buf.Size);Attrs = new float[_n0];for(var _i0 = 0 ; _i0 < _n0 ; _i0++) { float _e0;  _e0 = _buf.ReadFloat();  Attrs[_i0] = _e0; }}
    }

    public static AttributeArr DeserializeAttributeArr(ByteBuf _buf)
    {
        return new attr.AttributeArr(_buf);
    }

    /// <summary>
    /// Values here are positional, with no names attached, and ToString prints them through
    /// CollectionToString.
    /// </summary>
    public float[] Attrs { get; private set; }

    public const int __ID__ = -1151068382;
    public override int GetTypeId() => __ID__;

    public  void Resolve(Dictionary<string, object> _tables)
    {
    }

    public  void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "Attrs:" + Bright.Common.StringUtil.CollectionToString(Attrs) + ","
        + "}";
    }
}
}
