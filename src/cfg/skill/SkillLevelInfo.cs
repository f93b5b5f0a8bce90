/*
 * Holds a Level, an MpUsage, a nested AtkValue and three lists: AttachBuffs, DispelBuffs and
 * AttachEffects. The constructor reads these from one buffer in that order. Resolve and
 * TranslateText then walk the same members in the same order, forwarding to AtkValue and to every
 * list element.
 */
namespace cfg.skill
{

using Bright.Serialization;
using System.Collections.Generic;
using Bright.Common;


public sealed partial class SkillLevelInfo :  Bright.Config.BeanBase 
{
    public SkillLevelInfo(ByteBuf _buf) 
    {
        Level = _buf.ReadInt();
        MpUsage = _buf.ReadInt();
        AtkValue = cfg.skill.AtkValue.DeserializeAtkValue(_buf);
        {
            // Each list is prefixed by its count, which is capped at _buf.Size, and the loop then
            // reads exactly n elements. If ReadSize gives 3 and Size is 40, n is 3 and three
            // BuffAttach beans are read. If ReadSize gives 1000 and Size is 40, both the capacity
            // and the loop stop at 40.
            int n = System.Math.Min(_buf.ReadSize(), _buf.Size);
            AttachBuffs = new System.Collections.Generic.List<cfg.skill.BuffAttach>(n);
            for(var i = 0 ; i < n ; i++)
            {
                cfg.skill.BuffAttach _e;
                _e = cfg.skill.BuffAttach.DeserializeBuffAttach(_buf);
                AttachBuffs.Add(_e);
            }
        }
        {
            // Uses the same count-then-elements pattern; this count starts right after the last
            // BuffAttach, so a misread element above shifts it too.
            int n = System.Math.Min(_buf.ReadSize(), _buf.Size);
            DispelBuffs = new System.Collections.Generic.List<cfg.skill.BuffDispel>(n);
            for(var i = 0 ; i < n ; i++)
            {
                cfg.skill.BuffDispel _e;
                _e = cfg.skill.BuffDispel.DeserializeBuffDispel(_buf);
                DispelBuffs.Add(_e);
            }
        }
        {
            int n = System.Math.Min(_buf.ReadSize(), _buf.Size);
            AttachEffects = new System.Collections.Generic.List<cfg.skill.AttachEffect>(n);
            for(var i = 0 ; i < n ; i++)
            {
                cfg.skill.AttachEffect _e;
                _e = cfg.skill.AttachEffect.DeserializeAttachEffect(_buf);
                AttachEffects.Add(_e);
            }
        }
    }

    public static SkillLevelInfo DeserializeSkillLevelInfo(ByteBuf _buf)
    {
        return new cfg.skill.SkillLevelInfo(_buf);
    }

    /// <summary>
    /// 等级
    /// </summary>
    public int Level { get; private set; }
    /// <summary>
    /// 蓝量消耗
    /// </summary>
    public int MpUsage { get; private set; }
    /// <summary>
    /// 攻击数值
    /// </summary>
    public cfg.skill.AtkValue AtkValue { get; private set; }
    /// <summary>
    /// 对目标施加的buff
    /// </summary>
    public System.Collections.Generic.List<cfg.skill.BuffAttach> AttachBuffs { get; private set; }
    /// <summary>
    /// 驱散buff
    /// </summary>
    public System.Collections.Generic.List<cfg.skill.BuffDispel> DispelBuffs { get; private set; }
    /// <summary>
    /// 施加的效果
    /// </summary>
    public System.Collections.Generic.List<cfg.skill.AttachEffect> AttachEffects { get; private set; }

    public const int __ID__ = 34963550;
    public override int GetTypeId() => __ID__;

    public void Resolve(Dictionary<string, object> _tables)
    {
        this.AtkValue?.Resolve(_tables);
        // The constructor always creates the three lists, so they are never null here; each
        // element resolves its own references in list order.
        foreach(var _e in AttachBuffs) { _e?.Resolve(_tables); }
        foreach(var _e in DispelBuffs) { _e?.Resolve(_tables); }
        foreach(var _e in AttachEffects) { _e?.Resolve(_tables); }
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
        this.AtkValue?.TranslateText(translator);
        foreach(var _e in AttachBuffs) { _e?.TranslateText(translator); }
        foreach(var _e in DispelBuffs) { _e?.TranslateText(translator); }
        foreach(var _e in AttachEffects) { _e?.TranslateText(translator); }
    }

    /// <summary>
    /// StringUtil.CollectionToString renders each list, and as with the other fields, each entry
    /// ends with a comma before the closing brace.
    /// </summary>
    public override string ToString()
    {
        return "{ "
        + "Level:" + Level + ","
        + "MpUsage:" + MpUsage + ","
        + "AtkValue:" + AtkValue + ","
        + "AttachBuffs:" + StringUtil.CollectionToString(AttachBuffs) + ","
        + "DispelBuffs:" + StringUtil.CollectionToString(DispelBuffs) + ","
        + "AttachEffects:" + StringUtil.CollectionToString(AttachEffects) + ","
        + "}";
    }
}

}
