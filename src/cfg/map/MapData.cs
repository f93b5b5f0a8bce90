/*
 * Holds one map row read from a ByteBuf and, after Resolve, linked to the audio rows it names. The
 * constructor reads scalars, two int arrays and three nested lists of Protal and NpcRefreshInfo
 * rows, each deserialized in place from the same buffer. Resolve fills Bgm_Ref and BattleBgm_Ref
 * from common.AudioConfigs and then resolves every nested portal, NPC and monster row. All tables
 * these rows refer to must therefore be in _tables first.
 */
namespace cfg.map
{
public sealed partial class MapData :  Bright.Config.BeanBase 
{
    public const int __ID__ = 313207924;
    public override int GetTypeId() => __ID__;

    public MapData(Bright.Serialization.ByteBuf _buf) 
    {
        Id = _buf.ReadInt();
        Name = _buf.ReadString();
        {int n = System.Math.Min(_buf.ReadSize(), _buf.Size);Size = new int[n];for(var i = 0 ; i < n ; i++) { int _e;  _e = _buf.ReadInt(); Size[i] = _e;}}
        {int n = System.Math.Min(_buf.ReadSize(), _buf.Size);GridConfig = new int[n];for(var i = 0 ; i < n ; i++) { int _e;  _e = _buf.ReadInt(); GridConfig[i] = _e;}}
        PlayerMax = _buf.ReadInt();
        Bgm = _buf.ReadInt();
        BattleBgm = _buf.ReadInt();
        LevelMin = _buf.ReadInt();
        LevelMax = _buf.ReadInt();
        {int n = System.Math.Min(_buf.ReadSize(), _buf.Size);Portals = new System.Collections.Generic.List<cfg.map.Protal>(n);for(var i = 0 ; i < n ; i++) { cfg.map.Protal _e;  _e = cfg.map.Protal.DeserializeProtal(_buf); Portals.Add(_e);}}
        {int n = System.Math.Min(_buf.ReadSize(), _buf.Size);Npcs = new System.Collections.Generic.List<cfg.map.NpcRefreshInfo>(n);for(var i = 0 ; i < n ; i++) { cfg.map.NpcRefreshInfo _e;  _e = cfg.map.NpcRefreshInfo.DeserializeNpcRefreshInfo(_buf); Npcs.Add(_e);}}
        {int n = System.Math.Min(_buf.ReadSize(), _buf.Size);Monsters = new System.Collections.Generic.List<cfg.map.NpcRefreshInfo>(n);for(var i = 0 ; i < n ; i++) { cfg.map.NpcRefreshInfo _e;  _e = cfg.map.NpcRefreshInfo.DeserializeNpcRefreshInfo(_buf); Monsters.Add(_e);}}
        // Resources is read after the three lists, so any change in a nested row's layout also
        // moves where this string is read from.
        Resources = _buf.ReadString();
        PostInit();
    }

    public static MapData DeserializeMapData(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.map.MapData(_buf);
    }

    /// <summary>
    /// id
    /// </summary>
    public int Id { get; private set; }
    /// <summary>
    /// 地图名称
    /// </summary>
    public string Name { get; private set; }
    /// <summary>
    /// 地图格子尺寸
    /// </summary>
    public int[] Size { get; private set; }
    /// <summary>
    /// 地图格子配置
    /// </summary>
    public int[] GridConfig { get; private set; }
    /// <summary>
    /// 最大玩家数
    /// </summary>
    public int PlayerMax { get; private set; }
    /// <summary>
    /// 地图BGM
    /// </summary>
    public int Bgm { get; private set; }
    /// <summary>
    /// Null until Resolve runs; stays null when Bgm matches no audio row.
    /// </summary>
    public cfg.common.AudioConfig Bgm_Ref { get; private set; }
    /// <summary>
    /// 战斗音乐
    /// </summary>
    public int BattleBgm { get; private set; }
    public cfg.common.AudioConfig BattleBgm_Ref { get; private set; }
    /// <summary>
    /// 推荐等级下限
    /// </summary>
    public int LevelMin { get; private set; }
    /// <summary>
    /// 推荐等级上限
    /// </summary>
    public int LevelMax { get; private set; }
    /// <summary>
    /// 传送门的坐标和目标点
    /// </summary>
    public System.Collections.Generic.List<cfg.map.Protal> Portals { get; private set; }
    /// <summary>
    /// NPC配置.
    /// </summary>
    public System.Collections.Generic.List<cfg.map.NpcRefreshInfo> Npcs { get; private set; }
    /// <summary>
    /// 怪物配置.
    /// </summary>
    public System.Collections.Generic.List<cfg.map.NpcRefreshInfo> Monsters { get; private set; }
    /// <summary>
    /// 资源名称.
    /// </summary>
    public string Resources { get; private set; }

    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        // Both lookups use GetOrDefault, so an unknown audio id leaves the reference null instead
        // of throwing.
        this.Bgm_Ref = (_tables["common.AudioConfigs"] as cfg.common.AudioConfigs).GetOrDefault(Bgm);
        this.BattleBgm_Ref = (_tables["common.AudioConfigs"] as cfg.common.AudioConfigs).GetOrDefault(BattleBgm);
        // Null entries are skipped; each portal looks up its target in map.MapDatas.
        foreach(var _e in Portals) { _e?.Resolve(_tables); }
        foreach(var _e in Npcs) { _e?.Resolve(_tables); }
        foreach(var _e in Monsters) { _e?.Resolve(_tables); }
        PostResolve();
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
        // The translator is passed only to nested rows; no field of this class is itself
        // translated.
        foreach(var _e in Portals) { _e?.TranslateText(translator); }
        foreach(var _e in Npcs) { _e?.TranslateText(translator); }
        foreach(var _e in Monsters) { _e?.TranslateText(translator); }
    }

    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "Name:" + Name + ","
        + "Size:" + Bright.Common.StringUtil.CollectionToString(Size) + ","
        + "GridConfig:" + Bright.Common.StringUtil.CollectionToString(GridConfig) + ","
        + "PlayerMax:" + PlayerMax + ","
        + "Bgm:" + Bgm + ","
        + "BattleBgm:" + BattleBgm + ","
        + "LevelMin:" + LevelMin + ","
        + "LevelMax:" + LevelMax + ","
        + "Portals:" + Bright.Common.StringUtil.CollectionToString(Portals) + ","
        + "Npcs:" + Bright.Common.StringUtil.CollectionToString(Npcs) + ","
        + "Monsters:" + Bright.Common.StringUtil.CollectionToString(Monsters) + ","
        + "Resources:" + Resources + ","
        + "}";
    }
    
    partial void PostInit();
    partial void PostResolve();
}
}
