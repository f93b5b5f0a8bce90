/*
 * Holds one set of global parameters read from a ByteBuf, in this order: two floats, an int array,
 * three single ints, two more floats, then eleven more int arrays. The constructor reads every
 * value in that fixed order and then runs PostInit. Nothing here refers to other tables and no
 * value is a string, so Resolve only runs PostResolve and TranslateText does nothing.
 */
namespace cfg.common
{
public sealed partial class CommonConfig :  Bright.Config.BeanBase 
{
    /// <summary>
    /// GetTypeId returns this constant, the same for every CommonConfig instance.
    /// </summary>
    public const int __ID__ = -70039472;
    public override int GetTypeId() => __ID__;

    public CommonConfig(Bright.Serialization.ByteBuf _buf) 
    {
        // Each read here must follow the serialized layout exactly. Inserting or reordering a read
        // shifts all later values, and the arrays would then take their counts from the wrong
        // bytes.
        PlayerInteractiveDistance = _buf.ReadFloat();
        PlayerEnterBattleDistance = _buf.ReadFloat();
        {int n = System.Math.Min(_buf.ReadSize(), _buf.Size);VfxCommon = new int[n];for(var i = 0 ; i < n ; i++) { int _e;  _e = _buf.ReadInt(); VfxCommon[i] = _e;}}
        // These three single ints sit between two arrays, so their order also fixes where the next
        // floats and arrays begin.
        VfxMeleeHitDefault = _buf.ReadInt();
        VfxMagicHitDefaut = _buf.ReadInt();
        VfxHealHitDefault = _buf.ReadInt();
        // Both floats are stored as read; no range is checked here.
        BattleProjectileSpeed = _buf.ReadFloat();
        BattleHeadupDistance = _buf.ReadFloat();
        {int n = System.Math.Min(_buf.ReadSize(), _buf.Size);BattleColorHpInc = new int[n];for(var i = 0 ; i < n ; i++) { int _e;  _e = _buf.ReadInt(); BattleColorHpInc[i] = _e;}}
        {int n = System.Math.Min(_buf.ReadSize(), _buf.Size);BattleColorHpDec = new int[n];for(var i = 0 ; i < n ; i++) { int _e;  _e = _buf.ReadInt(); BattleColorHpDec[i] = _e;}}
        {int n = System.Math.Min(_buf.ReadSize(), _buf.Size);BattleUiHpBarCololr = new int[n];for(var i = 0 ; i < n ; i++) { int _e;  _e = _buf.ReadInt(); BattleUiHpBarCololr[i] = _e;}}
        {int n = System.Math.Min(_buf.ReadSize(), _buf.Size);BattleUiMpBarCololr = new int[n];for(var i = 0 ; i < n ; i++) { int _e;  _e = _buf.ReadInt(); BattleUiMpBarCololr[i] = _e;}}
        {int n = System.Math.Min(_buf.ReadSize(), _buf.Size);ItemQualityColorWhite = new int[n];for(var i = 0 ; i < n ; i++) { int _e;  _e = _buf.ReadInt(); ItemQualityColorWhite[i] = _e;}}
        {int n = System.Math.Min(_buf.ReadSize(), _buf.Size);ItemQualityColorGreen = new int[n];for(var i = 0 ; i < n ; i++) { int _e;  _e = _buf.ReadInt(); ItemQualityColorGreen[i] = _e;}}
        {int n = System.Math.Min(_buf.ReadSize(), _buf.Size);ItemQualityColorBlue = new int[n];for(var i = 0 ; i < n ; i++) { int _e;  _e = _buf.ReadInt(); ItemQualityColorBlue[i] = _e;}}
        {int n = System.Math.Min(_buf.ReadSize(), _buf.Size);ItemQualityColorPurple = new int[n];for(var i = 0 ; i < n ; i++) { int _e;  _e = _buf.ReadInt(); ItemQualityColorPurple[i] = _e;}}
        {int n = System.Math.Min(_buf.ReadSize(), _buf.Size);ItemQualityColorOrange = new int[n];for(var i = 0 ; i < n ; i++) { int _e;  _e = _buf.ReadInt(); ItemQualityColorOrange[i] = _e;}}
        {int n = System.Math.Min(_buf.ReadSize(), _buf.Size);ItemQualityColorRed = new int[n];for(var i = 0 ; i < n ; i++) { int _e;  _e = _buf.ReadInt(); ItemQualityColorRed[i] = _e;}}
        {int n = System.Math.Min(_buf.ReadSize(), _buf.Size);MonsterLevelupTable = new int[n];for(var i = 0 ; i < n ; i++) { int _e;  _e = _buf.ReadInt(); MonsterLevelupTable[i] = _e;}}
        // PostInit runs only after every field is set. If no other part of this partial class
        // implements it, the call is removed and does nothing.
        PostInit();
    }

    public static CommonConfig DeserializeCommonConfig(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.common.CommonConfig(_buf);
    }

    /// <summary>
    /// 玩家主动交互距离默认参数
    ///             </summary>
    public float PlayerInteractiveDistance { get; private set; }
    /// <summary>
    /// 玩家进入战斗的距离参数
    /// </summary>
    public float PlayerEnterBattleDistance { get; private set; }
    /// <summary>
    /// 各种伤害通用特效列表
    ///  </summary>
    public int[] VfxCommon { get; private set; }
    /// <summary>
    /// 近战攻击命中特效Id，如果不为空，近战命中不使用子弹,使用指定特效
    /// </summary>
    public int VfxMeleeHitDefault { get; private set; }
    /// <summary>
    /// 魔法攻击默认命中特效
    /// </summary>
    public int VfxMagicHitDefaut { get; private set; }
    /// <summary>
    /// 治疗命中特效
    /// </summary>
    public int VfxHealHitDefault { get; private set; }
    /// <summary>
    /// 攻击子弹飞行速度。
    /// </summary>
    public float BattleProjectileSpeed { get; private set; }
    /// <summary>
    /// 战斗中Ui元素的高度。
    /// </summary>
    public float BattleHeadupDistance { get; private set; }
    /// <summary>
    /// 生命加法颜色。
    /// </summary>
    public int[] BattleColorHpInc { get; private set; }
    /// <summary>
    /// 生命减法颜色。
    /// </summary>
    public int[] BattleColorHpDec { get; private set; }
    /// <summary>
    /// 慧眼血条颜色。
    /// </summary>
    public int[] BattleUiHpBarCololr { get; private set; }
    /// <summary>
    /// 慧眼蓝条颜色。
    /// </summary>
    public int[] BattleUiMpBarCololr { get; private set; }
    /// <summary>
    /// 道具品质白色。
    /// </summary>
    public int[] ItemQualityColorWhite { get; private set; }
    /// <summary>
    /// 道具品质绿色。
    /// </summary>
    public int[] ItemQualityColorGreen { get; private set; }
    /// <summary>
    /// 道具品质蓝色。
    /// </summary>
    public int[] ItemQualityColorBlue { get; private set; }
    /// <summary>
    /// 道具品质紫色。
    /// </summary>
    public int[] ItemQualityColorPurple { get; private set; }
    /// <summary>
    /// 道具品质橙色。
    /// </summary>
    public int[] ItemQualityColorOrange { get; private set; }
    /// <summary>
    /// 道具品质红色。
    /// </summary>
    public int[] ItemQualityColorRed { get; private set; }
    /// <summary>
    /// 怪物升级表
    /// </summary>
    public int[] MonsterLevelupTable { get; private set; }

    /// <summary>
    /// There are no references to link, so _tables is not read here.
    /// </summary>
    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        PostResolve();
    }

    /// <summary>
    /// No field is a string, so the translator is never called.
    /// </summary>
    public void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        // Scalars are appended directly and arrays go through StringUtil.CollectionToString; every
        // entry, the last included, is followed by a comma.
        return "{ "
        + "PlayerInteractiveDistance:" + PlayerInteractiveDistance + ","
        + "PlayerEnterBattleDistance:" + PlayerEnterBattleDistance + ","
        + "VfxCommon:" + Bright.Common.StringUtil.CollectionToString(VfxCommon) + ","
        + "VfxMeleeHitDefault:" + VfxMeleeHitDefault + ","
        + "VfxMagicHitDefaut:" + VfxMagicHitDefaut + ","
        + "VfxHealHitDefault:" + VfxHealHitDefault + ","
        + "BattleProjectileSpeed:" + BattleProjectileSpeed + ","
        + "BattleHeadupDistance:" + BattleHeadupDistance + ","
        + "BattleColorHpInc:" + Bright.Common.StringUtil.CollectionToString(BattleColorHpInc) + ","
        + "BattleColorHpDec:" + Bright.Common.StringUtil.CollectionToString(BattleColorHpDec) + ","
        + "BattleUiHpBarCololr:" + Bright.Common.StringUtil.CollectionToString(BattleUiHpBarCololr) + ","
        + "BattleUiMpBarCololr:" + Bright.Common.StringUtil.CollectionToString(BattleUiMpBarCololr) + ","
        + "ItemQualityColorWhite:" + Bright.Common.StringUtil.CollectionToString(ItemQualityColorWhite) + ","
        + "ItemQualityColorGreen:" + Bright.Common.StringUtil.CollectionToString(ItemQualityColorGreen) + ","
        + "ItemQualityColorBlue:" + Bright.Common.StringUtil.CollectionToString(ItemQualityColorBlue) + ","
        + "ItemQualityColorPurple:" + Bright.Common.StringUtil.CollectionToString(ItemQualityColorPurple) + ","
        + "ItemQualityColorOrange:" + Bright.Common.StringUtil.CollectionToString(ItemQualityColorOrange) + ","
        + "ItemQualityColorRed:" + Bright.Common.StringUtil.CollectionToString(ItemQualityColorRed) + ","
        + "MonsterLevelupTable:" + Bright.Common.StringUtil.CollectionToString(MonsterLevelupTable) + ","
        + "}";
    }
    
    /// <summary>
    /// These are partial hook declarations; without an implementing part elsewhere in the class,
    /// they compile to nothing.
    /// </summary>
    partial void PostInit();
    partial void PostResolve();
}
}
