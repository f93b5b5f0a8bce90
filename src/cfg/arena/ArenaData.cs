/*
 * Decodes one arena config row from a ByteBuf by reading six fields in a fixed order and exposing
 * them as read-only properties. The containing table builds each row through the static factory
 * and may then call Resolve and TranslateText, which leave this row unchanged.
 */
using System;
using System.Collections.Generic;
using Bright.Serialization;

namespace cfg.arena
{
public sealed class  ArenaData :  Bright.Config.BeanBase 
{
    public ArenaData(ByteBuf _buf) 
    {
        // ByteBuf is consumed in sequence, so these reads must keep the serialized field order;
        // reordering them would misread every later value.
        Id = _buf.ReadInt();
        Desc = _buf.ReadString();
        // Both enum fields arrive as plain ints and are cast without any range check.
        Type = (cfg.arena.ArenaType)_buf.ReadInt();
        SeasonCycle = (cfg.arena.ArenaSeasonCycleType)_buf.ReadInt();
        Open = _buf.ReadBool();
        ResetTime = _buf.ReadInt();
    }

    public static ArenaData DeserializeArenaData(ByteBuf _buf)
    {
        return new arena.ArenaData(_buf);
    }

    public int Id { get; private set; }
    public string Desc { get; private set; }
    /// <summary>
    /// 竞技场类型
    /// </summary>
    public cfg.arena.ArenaType Type { get; private set; }
    /// <summary>
    /// 竞技场赛季周期类型
    /// </summary>
    public cfg.arena.ArenaSeasonCycleType SeasonCycle { get; private set; }
    /// <summary>
    /// 是否开启
    /// </summary>
    public bool Open { get; private set; }
    /// <summary>
    /// 重置时间
    /// </summary>
    public int ResetTime { get; private set; }

    public const int __ID__ = -529554166;
    public override int GetTypeId() => __ID__;

    public  void Resolve(Dictionary<string, object> _tables)
    {
    }

    public  void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        // Every field, the last included, is followed by a comma, e.g. "{
        // Id:1,Desc:x,...,ResetTime:0,}".
        return "{ "
        + "Id:" + Id + ","
        + "Desc:" + Desc + ","
        + "Type:" + Type + ","
        + "SeasonCycle:" + SeasonCycle + ","
        + "Open:" + Open + ","
        + "ResetTime:" + ResetTime + ","
        + "}";
    }
}
}
