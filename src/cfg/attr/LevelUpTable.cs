/*
 * Decodes one level-up row: Id, name, a maximum level, a float factor, then a size-prefixed int
 * array that fills LevelUpExps. Resolve and TranslateText leave the row unchanged.
 */
using System;
using System.Collections.Generic;
using Bright.Serialization;

namespace cfg.attr
{
public sealed class  LevelUpTable :  Bright.Config.BeanBase 
{
    public LevelUpTable(ByteBuf _buf) 
    {
        Id = _buf.ReadInt();
        Name = _buf.ReadString();
        // LvMax and the length of LevelUpExps are read independently, so nothing here makes them
        // agree.
        LvMax = _buf.ReadInt();
        Factor = _buf.ReadFloat();
        {int _n0 = System.Math.Min(_buf.ReadSize(), _buf.Size);LevelUpExps = new int[_n0];for(var _i0 = 0 ; _i0 < _n0 ; _i0++) { int _e0;  _e0 = _buf.ReadInt();  LevelUpExps[_i0] = _e0; }}
    }

    public static LevelUpTable DeserializeLevelUpTable(ByteBuf _buf)
    {
        return new attr.LevelUpTable(_buf);
    }

    /// <summary>
    /// 编号
    /// </summary>
    public int Id { get; private set; }
    public string Name { get; private set; }
    public int LvMax { get; private set; }
    public float Factor { get; private set; }
    /// <summary>
    /// The length is the read size capped at _buf.Size; a size of 5 under a large enough Size gives
    /// five ints.
    /// </summary>
    public int[] LevelUpExps { get; private set; }

    public const int __ID__ = 895417036;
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
        + "Id:" + Id + ","
        + "Name:" + Name + ","
        + "LvMax:" + LvMax + ","
        + "Factor:" + Factor + ","
        + "LevelUpExps:" + Bright.Common.StringUtil.CollectionToString(LevelUpExps) + ","
        + "}";
    }
}
}
