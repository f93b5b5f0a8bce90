/*
 * Decodes a size-prefixed float array into Resis. The length is the prefix capped at _buf.Size, so
 * a prefix of zero yields an empty array.
 */
using System;
using System.Collections.Generic;
using Bright.Serialization;

namespace cfg.attr
{
public sealed class  ResistanceArr :  Bright.Config.BeanBase 
{
    public ResistanceArr(ByteBuf _buf) 
    {
        {int _n0 = System.Math.Min(_buf.ReadSize(), _buf.Size);Resis = new float[_n0];for(var _i0 = 0 ; _i0 < _n0 ; _i0++) { float _e0;  _e0 = _buf.ReadFloat();  Resis[_i0] = _e0; }}
    }

    public static ResistanceArr DeserializeResistanceArr(ByteBuf _buf)
    {
        return new attr.ResistanceArr(_buf);
    }

    /// <summary>
    /// Values are positional, with no names, unlike Resistance; ToString prints them through
    /// CollectionToString.
    /// </summary>
    public float[] Resis { get; private set; }

    public const int __ID__ = -718594549;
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
        + "Resis:" + Bright.Common.StringUtil.CollectionToString(Resis) + ","
        + "}";
    }
}
}
