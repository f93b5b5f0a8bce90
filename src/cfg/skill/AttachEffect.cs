/*
 * Holds one effect row read from a buffer: seven enum fields cast from ints, a nested AtkValue and
 * a raw HitVfx id. The constructor reads the stream, Resolve then lets Value resolve itself and
 * turns HitVfx into HitVfx_Ref through battle.VFXDatas, and TranslateText only forwards to Value.
 */
namespace cfg.skill
{

using Bright.Serialization;
using System.Collections.Generic;
using Bright.Common;


public sealed partial class AttachEffect :  Bright.Config.BeanBase 
{
    /// <summary>
    /// Field order must match the buffer layout exactly, because reordering or skipping a read
    /// shifts every later field. The casts do not check enum ranges, so an int with no matching
    /// member is kept as that raw value.
    /// </summary>
    public AttachEffect(ByteBuf _buf) 
    {
        Type = (cfg.AttachEffectType)_buf.ReadInt();
        CalcSource = (cfg.AttachEffectSource)_buf.ReadInt();
        CalcAttribute = (cfg.common.AttributeId)_buf.ReadInt();
        // Value is a nested bean read inline, so its bytes sit between CalcAttribute and
        // Attribute.
        Value = cfg.skill.AtkValue.DeserializeAtkValue(_buf);
        Attribute = (cfg.AtkAttribute)_buf.ReadInt();
        Target = (cfg.AttachEffectTarget)_buf.ReadInt();
        AffectAttribute = (cfg.common.AttributeId)_buf.ReadInt();
        ActionName = (cfg.UnitAnimationNames)_buf.ReadInt();
        HitVfx = _buf.ReadInt();
    }

    public static AttachEffect DeserializeAttachEffect(ByteBuf _buf)
    {
        return new cfg.skill.AttachEffect(_buf);
    }

    /// <summary>
    /// 类型
    /// </summary>
    public cfg.AttachEffectType Type { get; private set; }
    /// <summary>
    /// 计算来源
    /// </summary>
    public cfg.AttachEffectSource CalcSource { get; private set; }
    /// <summary>
    /// 计算依据
    /// </summary>
    public cfg.common.AttributeId CalcAttribute { get; private set; }
    /// <summary>
    /// 数值
    /// </summary>
    public cfg.skill.AtkValue Value { get; private set; }
    /// <summary>
    /// 属性类型
    /// </summary>
    public cfg.AtkAttribute Attribute { get; private set; }
    /// <summary>
    /// 作用目标
    /// </summary>
    public cfg.AttachEffectTarget Target { get; private set; }
    /// <summary>
    /// 影响对象属性
    /// </summary>
    public cfg.common.AttributeId AffectAttribute { get; private set; }
    /// <summary>
    /// 动作命令
    /// </summary>
    public cfg.UnitAnimationNames ActionName { get; private set; }
    /// <summary>
    /// 命中特效
    /// </summary>
    public int HitVfx { get; private set; }
    /// <summary>
    /// Stays unset until Resolve runs; the constructor fills only the raw HitVfx id.
    /// </summary>
    public cfg.battle.VFXData HitVfx_Ref { get; private set; }

    public const int __ID__ = 119721171;
    public override int GetTypeId() => __ID__;

    public void Resolve(Dictionary<string, object> _tables)
    {
        this.Value?.Resolve(_tables);
        // Requires a "battle.VFXDatas" entry of type cfg.battle.VFXDatas in _tables; without it,
        // the indexer throws or the cast gives null.
        this.HitVfx_Ref = (_tables["battle.VFXDatas"] as cfg.battle.VFXDatas).GetOrDefault(HitVfx);
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
        this.Value?.TranslateText(translator);
    }

    public override string ToString()
    {
        return "{ "
        + "Type:" + Type + ","
        + "CalcSource:" + CalcSource + ","
        + "CalcAttribute:" + CalcAttribute + ","
        + "Value:" + Value + ","
        + "Attribute:" + Attribute + ","
        + "Target:" + Target + ","
        + "AffectAttribute:" + AffectAttribute + ","
        + "ActionName:" + ActionName + ","
        + "HitVfx:" + HitVfx + ","
        + "}";
    }
}

}
