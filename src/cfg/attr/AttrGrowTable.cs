/*
 * Decodes one attribute-growth row. It reads an Id and a name, then two length-prefixed lists of
 * AttributeArr and ResistanceArr records, all from the same ByteBuf. Resolve and TranslateText
 * pass through to each list element and skip null entries. ToString prints both lists via
 * StringUtil.CollectionToString.
 */
using System;
using System.Collections.Generic;
using Bright.Serialization;

namespace cfg.attr
{
public sealed class  AttrGrowTable :  Bright.Config.BeanBase 
{
    public AttrGrowTable(ByteBuf _buf) 
    {
        // The read order Id, Name, attribute list, then resistance list must match the buffer
        // layout, because each read advances the buffer.
        Id = _buf.ReadInt();
        Name = _buf.ReadString();
        {int _n0 = System.Math.Min(_buf.ReadSize(), _buf.Size);Attributes = new System.Collections.Generic.List<cfg.attr.AttributeArr>(_n0);for(var _i0 = 0 ; _i0 < _n0 ; _i0++) { cfg.attr.AttributeArr _e0;  _e0 = cfg.attr.AttributeArr.DeserializeAttributeArr(_buf);  Attributes.Add(_e0); }}
        {int _n0 = System.Math.Min(_buf.ReadSize(), _buf.Size);Resistances = new System.Collections.Generic.List<cfg.attr.ResistanceArr>(_n0);for(var _i0 = 0 ; _i0 < _n0 ; _i0++) { cfg.attr.ResistanceArr _e0;  _e0 = cfg.attr.ResistanceArr.DeserializeResistanceArr(_buf);  Resistances.Add(_e0); }}
    }

    public static AttrGrowTable DeserializeAttrGrowTable(ByteBuf _buf)
    {
        return new attr.AttrGrowTable(_buf);
    }

    /// <summary>
    /// 编号
    /// </summary>
    public int Id { get; private set; }
    public string Name { get; private set; }
    /// <summary>
    /// The element count is the size prefix capped at _buf.Size, so a prefix of 1000 with a Size of
    /// 40 gives capacity 40 and reads 40 records.
    /// </summary>
    public System.Collections.Generic.List<cfg.attr.AttributeArr> Attributes { get; private set; }
    public System.Collections.Generic.List<cfg.attr.ResistanceArr> Resistances { get; private set; }

    public const int __ID__ = 1156760365;
    public override int GetTypeId() => __ID__;

    public  void Resolve(Dictionary<string, object> _tables)
    {
        // The null-conditional call skips null elements, but the lists themselves must be
        // non-null, which the constructor guarantees.
        foreach(var _e in Attributes) { _e?.Resolve(_tables); }
        foreach(var _e in Resistances) { _e?.Resolve(_tables); }
    }

    public  void TranslateText(System.Func<string, string, string> translator)
    {
        foreach(var _e in Attributes) { _e?.TranslateText(translator); }
        foreach(var _e in Resistances) { _e?.TranslateText(translator); }
    }

    public override string ToString()
    {
        // Lists render through CollectionToString, and each field ends with a comma, including the
        // last.
        return "{ "
        + "Id:" + Id + ","
        + "Name:" + Name + ","
        + "Attributes:" + Bright.Common.StringUtil.CollectionToString(Attributes) + ","
        + "Resistances:" + Bright.Common.StringUtil.CollectionToString(Resistances) + ","
        + "}";
    }
}
}
