/*
 * Holds one NPC template row read from a ByteBuf: display data, numeric stats, a resource id, an
 * array of function ids and a monster group id. Resolve turns those ids into row references in
 * three tables: "common.NpcResourceDatas", "common.NpcFunctionDatas" and
 * "battle.MonsterGroupDatas". All three tables must therefore exist in _tables before any template
 * is resolved. TranslateText has an empty body.
 */
namespace cfg.common
{
public sealed class NpcTemplateData :  Bright.Config.BeanBase 
{
    /// <summary>
    /// Fields are read strictly in serialized order, and a single misplaced read corrupts every
    /// later field. Quality and Realm are cast from ints without range checks.
    /// </summary>
    public NpcTemplateData(Bright.Serialization.ByteBuf _buf) 
    {
        Id = _buf.ReadInt();
        Name = _buf.ReadString();
        Desc = _buf.ReadString();
        Interactive = _buf.ReadBool();
        Greeting = _buf.ReadString();
        Quality = (cfg.common.Quality)_buf.ReadInt();
        ResDataId = _buf.ReadInt();
        Level = _buf.ReadInt();
        Speed = _buf.ReadFloat();
        Realm = (cfg.common.Camp)_buf.ReadInt();
        // The array read next has its count capped at _buf.Size. A count of 10 with a Size of 4
        // reads only 4 function ids, and BattleMonsterGroup is then read from the following bytes.
        Scale = _buf.ReadFloat();
        {int n0 = System.Math.Min(_buf.ReadSize(), _buf.Size);NpcFunctions = new int[n0];for(var i0 = 0 ; i0 < n0 ; i0++) { int _e0;  _e0 = _buf.ReadInt(); NpcFunctions[i0] = _e0;}}
        BattleMonsterGroup = _buf.ReadInt();
    }

    public static NpcTemplateData DeserializeNpcTemplateData(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.common.NpcTemplateData(_buf);
    }

    public int Id { get; private set; }
    public string Name { get; private set; }
    public string Desc { get; private set; }
    public bool Interactive { get; private set; }
    public string Greeting { get; private set; }
    public cfg.common.Quality Quality { get; private set; }
    public int ResDataId { get; private set; }
    /// <summary>
    /// Null before Resolve, and null afterwards when NpcResourceDatas has no row with this
    /// ResDataId.
    /// </summary>
    public cfg.common.NpcResourceData ResDataId_Ref { get; private set; }
    public int Level { get; private set; }
    public float Speed { get; private set; }
    public cfg.common.Camp Realm { get; private set; }
    public float Scale { get; private set; }
    public int[] NpcFunctions { get; private set; }
    /// <summary>
    /// Parallel to NpcFunctions. Each slot holds the NpcFunction with that id, or null when
    /// NpcFunctionDatas has no such row.
    /// </summary>
    public cfg.common.NpcFunction[] NpcFunctions_Ref { get; private set; }
    public int BattleMonsterGroup { get; private set; }
    public cfg.battle.MonsterGroupData BattleMonsterGroup_Ref { get; private set; }

    public const int __ID__ = 1477943970;
    public override int GetTypeId() => __ID__;

    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        // The indexer throws if a key is absent from _tables. The as-casts require each entry to
        // be the named table type.
        ResDataId_Ref = (_tables["common.NpcResourceDatas"] as NpcResourceDatas).GetOrDefault(ResDataId);
        {int n = NpcFunctions.Length;NpcFunctionDatas table = (NpcFunctionDatas)_tables["common.NpcFunctionDatas"];NpcFunctions_Ref = new NpcFunction[n];for (int i = 0; i < n; i++) {NpcFunctions_Ref[i] = table.GetOrDefault(NpcFunctions[i]);}}
        // The result for a missing group depends on MonsterGroupDatas.GetOrDefault.
        BattleMonsterGroup_Ref = (_tables["battle.MonsterGroupDatas"] as cfg.battle.MonsterGroupDatas).GetOrDefault(BattleMonsterGroup);
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
    }


    /// <summary>
    /// Prints the raw ids and omits all three _Ref properties.
    /// </summary>
    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "Name:" + Name + ","
        + "Desc:" + Desc + ","
        + "Interactive:" + Interactive + ","
        + "Greeting:" + Greeting + ","
        + "Quality:" + Quality + ","
        + "ResDataId:" + ResDataId + ","
        + "Level:" + Level + ","
        + "Speed:" + Speed + ","
        + "Realm:" + Realm + ","
        + "Scale:" + Scale + ","
        + "NpcFunctions:" + Bright.Common.StringUtil.CollectionToString(NpcFunctions) + ","
        + "BattleMonsterGroup:" + BattleMonsterGroup + ","
        + "}";
    }
}

}
