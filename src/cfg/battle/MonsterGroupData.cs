/*
 * Reads a monster group as an int id, then a 7-bit count, then that many slots in a row, each read
 * by MonsterGroupSlot. The count is capped at the bytes still unread, so a huge corrupt count
 * cannot preallocate past Size. A count larger than the real slots still runs out of bytes and
 * throws EndOfStreamException. Resolve and TranslateText hand off to every slot and skip null
 * entries.
 */
namespace cfg.battle
{
/// <summary>
/// 怪物组: an id, then the group's members as a count-prefixed list of slots.
/// </summary>
public sealed class MonsterGroupData :  Bright.Config.BeanBase 
{
    public MonsterGroupData(Bright.Serialization.ByteBuf _buf) 
    {
        Id = _buf.ReadInt();
        {int n0 = System.Math.Min(_buf.ReadSize(), _buf.Size);Slots = new System.Collections.Generic.List<battle.MonsterGroupSlot>(n0);for(var i0 = 0 ; i0 < n0 ; i0++) { battle.MonsterGroupSlot _e0;  _e0 = battle.MonsterGroupSlot.DeserializeMonsterGroupSlot(_buf); Slots.Add(_e0);}}
    }

    public static MonsterGroupData DeserializeMonsterGroupData(Bright.Serialization.ByteBuf _buf)
    {
        return new battle.MonsterGroupData(_buf);
    }

    public int Id { get; private set; }
    /// <summary>
    /// 成员信息
    /// </summary>
    public System.Collections.Generic.List<battle.MonsterGroupSlot> Slots { get; private set; }

    public const int __ID__ = -35557723;
    public override int GetTypeId() => __ID__;

    /// <summary>
    /// Each slot resolves its own MonsterId_Ref.
    /// </summary>
    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        // Resolve looks tables up in the dictionary, so it can only run once every table has
        // loaded.
        foreach(var _e in Slots) { _e?.Resolve(_tables); }
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
        foreach(var _e in Slots) { _e?.TranslateText(translator); }
    }

    public override string ToString()
    {
        // Slots print in list order inside brackets, for example "Slots:[{...},{...}]".
        return "{ "
        + "Id:" + Id + ","
        + "Slots:" + Bright.Common.StringUtil.CollectionToString(Slots) + ","
        + "}";
    }
}

}
