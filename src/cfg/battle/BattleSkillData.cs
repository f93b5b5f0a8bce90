/*
 * Holds one battle skill row read from a Bright ByteBuf. The constructor reads scalar fields, enum
 * codes, three action beans and a list of level entries in one fixed order, and that order must
 * match the order the bytes were written in. Once every table is loaded, Resolve walks the action
 * beans and level entries so they can link to other tables, and TranslateText passes a translator
 * down the same path.
 */
namespace cfg.battle
{

/// <summary>
/// role/boss 声骸技能
/// </summary>
public sealed class BattleSkillData :  Bright.Config.BeanBase 
{
    public BattleSkillData(Bright.Serialization.ByteBuf _buf) 
    {
        // Fields are read strictly in declaration order. Moving or inserting a read shifts every
        // later field onto the wrong bytes.
        Id = _buf.ReadInt();
        Name = _buf.ReadString();
        Desc = _buf.ReadString();
        // Enum fields arrive as plain ints and are cast without a range check, so an unknown code
        // becomes an unnamed enum value rather than an error.
        Type = (cfg.skill.SkillType)_buf.ReadInt();
        AtkTarget = (cfg.skill.AtkTarget)_buf.ReadInt();
        AtkScope = (cfg.skill.SkillScope)_buf.ReadInt();
        AtkTargetSelect = (cfg.skill.TargetSelectMethod)_buf.ReadInt();
        CameraMode = (cfg.skill.CameraMode)_buf.ReadInt();
        CameraShakeMode = (cfg.skill.CameraShakeMode)_buf.ReadInt();
        Hit = _buf.ReadFloat();
        AtkAttribute = (cfg.skill.AtkAttribute)_buf.ReadInt();
        // Each action is read by its own static deserializer on the same buffer, so its bytes are
        // consumed before the next field is read.
        StartAction = cfg.skill.StartAction.DeserializeStartAction(_buf);
        MoveAction = cfg.skill.MoveAction.DeserializeMoveAction(_buf);
        // The level list follows CastAction. Its count is capped at _buf.Size, so a declared count
        // of 1000 with a Size of 40 yields 40 entries, each read by SkillLevelInfo's deserializer.
        CastAction = cfg.skill.CastAction.DeserializeCastAction(_buf);
        {int n = System.Math.Min(_buf.ReadSize(), _buf.Size);LevelInfo = new System.Collections.Generic.List<cfg.skill.SkillLevelInfo>(n);for(var i = 0 ; i < n ; i++) { cfg.skill.SkillLevelInfo _e;  _e = cfg.skill.SkillLevelInfo.DeserializeSkillLevelInfo(_buf); LevelInfo.Add(_e);}}
    }

    /// <summary>
    /// Static factory that simply forwards to the constructor.
    /// </summary>
    public static BattleSkillData DeserializeBattleSkillData(Bright.Serialization.ByteBuf _buf)
    {
        return new battle.BattleSkillData(_buf);
    }

    /// <summary>
    /// 技能Id (共同技能从 10000 开始) 索引(将在 codeRUN 下添加) 角色用作具体技能配置
    /// </summary>
    public int Id { get; private set; }
    /// <summary>
    /// 技能名
    /// </summary>
    public string Name { get; private set; }
    /// <summary>
    /// 文本描述
    /// </summary>
    public string Desc { get; private set; }
    /// <summary>
    /// 技能类型
    /// </summary>
    public cfg.skill.SkillType Type { get; private set; }
    /// <summary>
    /// 攻击目标上的编组
    /// </summary>
    public cfg.skill.AtkTarget AtkTarget { get; private set; }
    /// <summary>
    /// 攻击范围
    /// </summary>
    public cfg.skill.SkillScope AtkScope { get; private set; }
    /// <summary>
    /// 攻击目标(随机下挑选)
    /// </summary>
    public cfg.skill.TargetSelectMethod AtkTargetSelect { get; private set; }
    /// <summary>
    /// 镜头聚焦方式
    /// </summary>
    public cfg.skill.CameraMode CameraMode { get; private set; }
    /// <summary>
    /// 镜头震动方式
    /// </summary>
    public cfg.skill.CameraShakeMode CameraShakeMode { get; private set; }
    /// <summary>
    /// 更改受击点，一般技能在特效文件内部已指定好受击点，本层级修改调用的文字技能资源，需要换算成0~1的比例，以横向中心为（0.5）纵向顶部为（1）进行换算
    /// </summary>
    public float Hit { get; private set; }
    /// <summary>
    /// 技能属性
    /// </summary>
    public cfg.skill.AtkAttribute AtkAttribute { get; private set; }
    /// <summary>
    /// 实施动作
    /// </summary>
    public cfg.skill.StartAction StartAction { get; private set; }
    /// <summary>
    /// 现实动作
    /// </summary>
    public cfg.skill.MoveAction MoveAction { get; private set; }
    /// <summary>
    /// 结束动作
    /// </summary>
    public cfg.skill.CastAction CastAction { get; private set; }
    /// <summary>
    /// 技能等级
    /// </summary>
    public System.Collections.Generic.List<cfg.skill.SkillLevelInfo> LevelInfo { get; private set; }
    public const int __ID__ = 595407469;
    public override int GetTypeId() => __ID__;

    /// <summary>
    /// Run this only after all tables in _tables are loaded. The null-conditional calls skip a null
    /// action or a null level entry, and LevelInfo itself is always created by the constructor,
    /// even when it is empty.
    /// </summary>
    public  void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        this.StartAction?.Resolve(_tables);
        this.MoveAction?.Resolve(_tables);
        this.CastAction?.Resolve(_tables);
        foreach (var _e in this.LevelInfo) { _e?.Resolve(_tables); }
    }

    /// <summary>
    /// Only the actions and level entries receive the translator; Name and Desc are left as read.
    /// </summary>
    public  void TranslateText(System.Func<string, string, string> translator)
    {
        this.StartAction?.TranslateText(translator);
        this.MoveAction?.TranslateText(translator);
        this.CastAction?.TranslateText(translator);
        foreach (var _e in this.LevelInfo) { _e?.TranslateText(translator); }
    }

    /// <summary>
    /// Debug text. A null string field prints as empty, and LevelInfo is formatted through
    /// StringUtil.CollectionToString.
    /// </summary>
    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "Name:" + Name + ","
        + "Desc:" + Desc + ","
        + "Type:" + Type + ","
        + "AtkTarget:" + AtkTarget + ","
        + "AtkScope:" + AtkScope + ","
        + "AtkTargetSelect:" + AtkTargetSelect + ","
        + "CameraMode:" + CameraMode + ","
        + "CameraShakeMode:" + CameraShakeMode + ","
        + "Hit:" + Hit + ","
        + "AtkAttribute:" + AtkAttribute + ","
        + "StartAction:" + StartAction + ","
        + "MoveAction:" + MoveAction + ","
        + "CastAction:" + CastAction + ","
        + "LevelInfo:" + Bright.Common.StringUtil.CollectionToString(LevelInfo) + ","
        + "}";
    }
}
}
