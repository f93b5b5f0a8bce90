/*
 * Describes one slot as a monster key, a level and a scale, read in that order. Resolve links the
 * key to its row in the MonsterDatas table.
 */
namespace cfg.battle
{

/// <summary>
/// 成员信息
/// </summary>
public sealed class MonsterGroupSlot :  Bright.Config.BeanBase 
{
    public MonsterGroupSlot(Bright.Serialization.ByteBuf _buf) 
    {
        MonsterId = _buf.ReadInt();
        Level = _buf.ReadInt();
        Scale = _buf.ReadFloat();
    }

    public static MonsterGroupSlot DeserializeMonsterGroupSlot(Bright.Serialization.ByteBuf _buf)
    {
        return new battle.MonsterGroupSlot(_buf);
    }

    /// <summary>
    /// 角色id
    /// </summary>
    public int MonsterId { get; private set; }
    /// <summary>
    /// Null until Resolve runs, and still null afterward when MonsterId is not in MonsterDatas,
    /// because the lookup uses GetOrDefault.
    /// </summary>
    public battle.MonsterData MonsterId_Ref { get; private set; }
    /// <summary>
    /// 等级
    /// </summary>
    public int Level { get; private set; }
    /// <summary>
    /// 缩放
    /// </summary>
    public float Scale { get; private set; }
    public const int __ID__ = -35100423;
    public override int GetTypeId() => __ID__;

    public  void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        // Needs battle.MonsterDatas already loaded into _tables, or the dictionary lookup throws
        // KeyNotFoundException.
        this.MonsterId_Ref = (_tables["battle.MonsterDatas"] as battle.MonsterDatas).GetOrDefault(MonsterId);
    }

    public  void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "MonsterId:" + MonsterId + ","
        + "Level:" + Level + ","
        + "Scale:" + Scale + ","
        + "}";
    }
}

}
