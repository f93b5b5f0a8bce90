/*
 * Holds one buff row: ids, text, a type code, three integer keys and a list of effect entries,
 * read from a ByteBuf in fixed order. Resolve turns the two visual-effect keys into references
 * from the battle.VFXDatas table and forwards to each effect, while TranslateText touches only the
 * effect list.
 */
namespace cfg.battle
{

/// <summary>
/// buff配置
/// </summary>
public sealed class BuffData :  Bright.Config.BeanBase 
{
    public BuffData(Bright.Serialization.ByteBuf _buf) 
    {
        // The read order must match the written order, or every field after a misplaced read is
        // taken from the wrong bytes.
        Id = _buf.ReadInt();
        Sequence = _buf.ReadInt();
        Name = _buf.ReadString();
        Desc = _buf.ReadString();
        Type = (cfg.buff.BuffType)_buf.ReadInt();
        // Attribute stays a raw int rather than an enum, so the code values listed in its summary
        // are not checked here.
        Attribute = _buf.ReadInt();
        AttachVfx = _buf.ReadInt();
        EffectVfx = _buf.ReadInt();
        {int n = System.Math.Min(_buf.ReadSize(), _buf.Size);Effect = new System.Collections.Generic.List<cfg.buff.BuffEffect>(n);for(var i = 0 ; i < n ; i++) { cfg.buff.BuffEffect _e;  _e = cfg.buff.BuffEffect.DeserializeBuffEffect(_buf); Effect.Add(_e);}}
    }

    public static BuffData DeserializeBuffData(Bright.Serialization.ByteBuf _buf)
    {
        return new battle.BuffData(_buf);
    }

    public int Id { get; private set; }
    public int Sequence { get; private set; }
    public string Name { get; private set; }
    /// <summary>
    /// 描述
    /// </summary>
    public string Desc { get; private set; }
    /// <summary>
    /// Buff类型
    /// </summary>
    public cfg.buff.BuffType Type { get; private set; }
    /// <summary>
    /// 属性（100),攻击 伤害 (101),防御 伤害 (102),技能 伤害 (103), 暴击 伤害 (104),属性加成 (105),受治疗
    /// </summary>
    public int Attribute { get; private set; }
    /// <summary>
    /// BUFF本体特效
    /// </summary>
    public int AttachVfx { get; private set; }
    /// <summary>
    /// Null until Resolve runs; after that it holds whatever VFXDatas.GetOrDefault returns for
    /// AttachVfx.
    /// </summary>
    public VFXData AttachVfx_Ref { get; private set; }
    /// <summary>
    /// 效果作用时特效
    /// </summary>
    public int EffectVfx { get; private set; }
    public VFXData EffectVfx_Ref { get; private set; }
    public System.Collections.Generic.List<cfg.buff.BuffEffect> Effect { get; private set; }
    public const int __ID__ = 163161907;
    public override int GetTypeId() => __ID__;

    public  void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        // The table is found by string key, so a missing entry throws KeyNotFoundException. If the
        // stored object is not a VFXDatas, the as-cast yields null and the call throws
        // NullReferenceException.
        this.AttachVfx_Ref = (_tables["battle.VFXDatas"] as battle.VFXDatas).GetOrDefault(AttachVfx);
        this.EffectVfx_Ref = (_tables["battle.VFXDatas"] as battle.VFXDatas).GetOrDefault(EffectVfx);
        foreach (var _e in this.Effect) { _e?.Resolve(_tables); }
    }

    public  void TranslateText(System.Func<string, string, string> translator)
    {
        foreach (var _e in this.Effect) { _e?.TranslateText(translator); }
    }

    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "Sequence:" + Sequence + ","
        + "Name:" + Name + ","
        + "Desc:" + Desc + ","
        + "Type:" + Type + ","
        + "Attribute:" + Attribute + ","
        + "AttachVfx:" + AttachVfx + ","
        + "EffectVfx:" + EffectVfx + ","
        + "Effect:" + Bright.Common.StringUtil.CollectionToString(Effect) + ","
        + "}";
    }
}

}
