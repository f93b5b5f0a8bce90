/*
 * Reads one buff-effect configuration row from a ByteBuf and holds it as read-only properties. The
 * row is a fixed sequence of scalar fields followed by two arrays, each written as a count and
 * then that many ints. After all tables are loaded, Resolve looks up each id in BanSkillIds in the
 * "battle.SkillDatas" table and stores the results in the parallel BanSkillIds_Ref array. Both
 * Resolve and TranslateText also pass their argument to EffectValue when it is not null.
 */
namespace cfg.buff
{
public sealed class BuffEffect :  Bright.Config.BeanBase 
{
    /// <summary>
    /// Fields are read in the serialized order, so moving, adding or removing one read shifts every
    /// later field. Enum fields arrive as ints and are cast with no range check, so an unknown
    /// number becomes an undefined enum value rather than an error.
    /// </summary>
    public BuffEffect(Bright.Serialization.ByteBuf _buf) 
    {
        Level = _buf.ReadInt();
        EffectType = (cfg.buff.BuffEffectType)_buf.ReadInt();
        RelatedAttribute = (cfg.common.AttributeId)_buf.ReadInt();
        RelatedState = (cfg.common.BattleUnitState)_buf.ReadInt();
        CalcSource = (cfg.skill.AttachEffectSource)_buf.ReadInt();
        CalcAttribute = (cfg.common.AttributeId)_buf.ReadInt();
        EffectValue = cfg.skill.AtkValue.DeserializeAtkValue(_buf);
        // The two arrays that follow each start with a count that is capped at _buf.Size. For
        // example, a count of 1000 with a Size of 40 gives a 40-element array, and 40 ints are
        // then read.
        EffectAttribute = (cfg.skill.AtkAttribute)_buf.ReadInt();
        {int n0 = System.Math.Min(_buf.ReadSize(), _buf.Size);BanSkillTypes = new cfg.skill.SkillType[n0];for(var i0 = 0 ; i0 < n0 ; i0++) { cfg.skill.SkillType _e0;  _e0 = (cfg.skill.SkillType)_buf.ReadInt(); BanSkillTypes[i0] = _e0;}}
        {int n0 = System.Math.Min(_buf.ReadSize(), _buf.Size);BanSkillIds = new int[n0];for(var i0 = 0 ; i0 < n0 ; i0++) { int _e0;  _e0 = _buf.ReadInt(); BanSkillIds[i0] = _e0;}}
    }

    public static BuffEffect DeserializeBuffEffect(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.buff.BuffEffect(_buf);
    }

    public int Level { get; private set; }
    public cfg.buff.BuffEffectType EffectType { get; private set; }
    public cfg.common.AttributeId RelatedAttribute { get; private set; }
    public cfg.common.BattleUnitState RelatedState { get; private set; }
    public cfg.skill.AttachEffectSource CalcSource { get; private set; }
    public cfg.common.AttributeId CalcAttribute { get; private set; }
    public cfg.skill.AtkValue EffectValue { get; private set; }
    public cfg.skill.AtkAttribute EffectAttribute { get; private set; }
    public cfg.skill.SkillType[] BanSkillTypes { get; private set; }
    public int[] BanSkillIds { get; private set; }
    /// <summary>
    /// Stays null until Resolve runs. After that it has the same length and order as BanSkillIds,
    /// so index i holds the lookup result for BanSkillIds[i].
    /// </summary>
    public cfg.battle.BattleSkillData[] BanSkillIds_Ref { get; private set; }

    public const int __ID__ = 732263519;
    public override int GetTypeId() => __ID__;

    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        // The step after this needs a "battle.SkillDatas" entry in _tables that casts to
        // SkillDatas, or the indexer or the cast throws. It builds a new BanSkillIds_Ref array on
        // every call.
        EffectValue?.Resolve(_tables);
        {int n = BanSkillIds.Length;cfg.battle.SkillDatas table = (cfg.battle.SkillDatas)_tables["battle.SkillDatas"];BanSkillIds_Ref = new cfg.battle.BattleSkillData[n];for (int i = 0; i < n; i++) {BanSkillIds_Ref[i] = table.GetOrDefault(BanSkillIds[i]);}}
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
        EffectValue?.TranslateText(translator);
    }


    /// <summary>
    /// Lists only the fields read from the buffer, not BanSkillIds_Ref. The arrays are formatted
    /// through CollectionToString.
    /// </summary>
    public override string ToString()
    {
        return "{ "
        + "Level:" + Level + ","
        + "EffectType:" + EffectType + ","
        + "RelatedAttribute:" + RelatedAttribute + ","
        + "RelatedState:" + RelatedState + ","
        + "CalcSource:" + CalcSource + ","
        + "CalcAttribute:" + CalcAttribute + ","
        + "EffectValue:" + EffectValue + ","
        + "EffectAttribute:" + EffectAttribute + ","
        + "BanSkillTypes:" + Bright.Common.StringUtil.CollectionToString(BanSkillTypes) + ","
        + "BanSkillIds:" + Bright.Common.StringUtil.CollectionToString(BanSkillIds) + ","
        + "}";
    }
}

}
