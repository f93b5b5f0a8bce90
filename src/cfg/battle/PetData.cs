/*
 * Holds one pet row read from a ByteBuf: ids, text, a quality enum, several integer keys into
 * other tables, two integer arrays and a scale. Resolve runs once all tables are loaded. It turns
 * the keys into references from the type, resource, attribute, skill, level-up and growth tables,
 * and fills one skill reference per AtkSkill entry. TranslateText is empty.
 */
namespace cfg.battle
{
//table:PetDatas

public sealed class PetData :  Bright.Config.BeanBase 
{
    public PetData(Bright.Serialization.ByteBuf _buf) 
    {
        Id = _buf.ReadInt();
        Sequence = _buf.ReadInt();
        Name = _buf.ReadString();
        Desc = _buf.ReadString();
        Type = _buf.ReadInt();
        // The quality code is cast without a range check, so an unknown value becomes an unnamed
        // enum value.
        Quality = (cfg.common.Quality)_buf.ReadInt();
        ResDataId = _buf.ReadInt();
        // Two arrays follow Character. Each is read with its own count, capped at _buf.Size, and
        // nothing here ties AtkSkillLevel's length to AtkSkill's.
        Character = _buf.ReadInt();
        {int n0 = System.Math.Min(_buf.ReadSize(), _buf.Size);AtkSkill = new int[n0];for(var i0 = 0 ; i0 < n0 ; i0++) { int _e0;  _e0 = _buf.ReadInt(); AtkSkill[i0] = _e0;}}
        {int n0 = System.Math.Min(_buf.ReadSize(), _buf.Size);AtkSkillLevel = new int[n0];for(var i0 = 0 ; i0 < n0 ; i0++) { int _e0;  _e0 = _buf.ReadInt(); AtkSkillLevel[i0] = _e0;}}
        LevelUpTable = _buf.ReadInt();
        GrowupTable = _buf.ReadInt();
        Scale = _buf.ReadFloat();
    }

    public static PetData DeserializePetData(Bright.Serialization.ByteBuf _buf)
    {
        return new battle.PetData(_buf);
    }

    public int Id { get; private set; }
    public int Sequence { get; private set; }
    public string Name { get; private set; }
    public string Desc { get; private set; }
    public int Type { get; private set; }
    public cfg.common.NameData Type_Ref { get; private set; }
    public cfg.common.Quality Quality { get; private set; }
    public int ResDataId { get; private set; }
    public cfg.common.NpcResourceData ResDataId_Ref { get; private set; }
    /// <summary>
    /// 属性配置
    /// </summary>
    public int Character { get; private set; }
    public battle.CharacterData Character_Ref { get; private set; }
    public int[] AtkSkill { get; private set; }
    /// <summary>
    /// After Resolve, this has the same length and order as AtkSkill; before that it is null.
    /// </summary>
    public battle.BattleSkillData[] AtkSkill_Ref { get; private set; }
    public int[] AtkSkillLevel { get; private set; }
    public int LevelUpTable { get; private set; }
    public cfg.attr.LevelUpTable LevelUpTable_Ref { get; private set; }
    public int GrowupTable { get; private set; }
    public cfg.attr.AttrGrowTable GrowupTable_Ref { get; private set; }
    public float Scale { get; private set; }
    public const int __ID__ = 1038954003;
    public override int GetTypeId() => __ID__;

    public  void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        // The Type key resolves against the common.MonsterTypes table. Every lookup here indexes
        // _tables by string, so a missing table throws KeyNotFoundException.
        this.Type_Ref = (_tables["common.MonsterTypes"] as cfg.common.MonsterTypes).GetOrDefault(Type);
        this.ResDataId_Ref = (_tables["common.NpcResourceDatas"] as cfg.common.NpcResourceDatas).GetOrDefault(ResDataId);
        this.Character_Ref = (_tables["battle.CharacterDatas"] as battle.CharacterDatas).GetOrDefault(Character);
        {int n0 = AtkSkill.Length;
        // Unlike the as-casts around it, this direct cast throws InvalidCastException if the
        // stored object is not a SkillDatas. Each slot receives whatever that table's GetOrDefault
        // returns for the matching AtkSkill id.
        var table = (battle.SkillDatas)_tables["battle.SkillDatas"];
        AtkSkill_Ref = new battle.BattleSkillData[n0];for(int i0 = 0; i0 < n0; i0++) { AtkSkill_Ref[i0] = table.GetOrDefault(AtkSkill[i0]);}}
        this.LevelUpTable_Ref = (_tables["attr.LevelUpTables"] as cfg.attr.LevelUpTables).GetOrDefault(LevelUpTable);
        this.GrowupTable_Ref = (_tables["attr.AttrGrowTables"] as cfg.attr.AttrGrowTables).GetOrDefault(GrowupTable);
    }

    public  void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "Sequence:" + Sequence + ","
        + "Name:" + Name + ","
        + "Desc:" + Desc + ","
        + "Type:" + Type + ","
        + "Quality:" + Quality + ","
        + "ResDataId:" + ResDataId + ","
        + "Character:" + Character + ","
        + "AtkSkill:" + Bright.Common.StringUtil.CollectionToString(AtkSkill) + ","
        + "AtkSkillLevel:" + Bright.Common.StringUtil.CollectionToString(AtkSkillLevel) + ","
        + "LevelUpTable:" + LevelUpTable + ","
        + "GrowupTable:" + GrowupTable + ","
        + "Scale:" + Scale + ","
        + "}";
    }
}

}
