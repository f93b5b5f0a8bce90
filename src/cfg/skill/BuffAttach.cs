/*
 * Reads one row from a buffer in this order: three enum fields, AttachCount, the float AttachProb,
 * BuffId and BuffLevel. Resolve then maps BuffId to BuffId_Ref through battle.BuffDatas, while
 * BuffLevel stays a plain number.
 */
namespace cfg.skill
{

using Bright.Serialization;
using System.Collections.Generic;
using Bright.Common;


public sealed partial class BuffAttach :  Bright.Config.BeanBase 
{
    /// <summary>
    /// The read order is fixed by the data layout; AttachProb must stay a ReadFloat between
    /// AttachCount and BuffId.
    /// </summary>
    public BuffAttach(ByteBuf _buf) 
    {
        AttachTime = (cfg.buff.BuffAttachTime)_buf.ReadInt();
        AttachTarget = (cfg.AttachEffectTarget)_buf.ReadInt();
        CountMethod = (cfg.buff.BuffCountMethod)_buf.ReadInt();
        AttachCount = _buf.ReadInt();
        AttachProb = _buf.ReadFloat();
        BuffId = _buf.ReadInt();
        BuffLevel = _buf.ReadInt();
    }

    public static BuffAttach DeserializeBuffAttach(ByteBuf _buf)
    {
        return new cfg.skill.BuffAttach(_buf);
    }

    public cfg.buff.BuffAttachTime AttachTime { get; private set; }
    public cfg.AttachEffectTarget AttachTarget { get; private set; }
    public cfg.buff.BuffCountMethod CountMethod { get; private set; }
    public int AttachCount { get; private set; }
    public float AttachProb { get; private set; }
    public int BuffId { get; private set; }
    public cfg.battle.BuffData BuffId_Ref { get; private set; }
    public int BuffLevel { get; private set; }

    public const int __ID__ = -776887211;
    public override int GetTypeId() => __ID__;

    public void Resolve(Dictionary<string, object> _tables)
    {
        // Needs a battle.BuffDatas entry in _tables, and BuffId_Ref stays unset until this runs.
        this.BuffId_Ref = (_tables["battle.BuffDatas"] as cfg.battle.BuffDatas).GetOrDefault(BuffId);
    }

    /// <summary>
    /// The bean has no text fields and no nested beans, so there is nothing to translate.
    /// </summary>
    public void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "AttachTime:" + AttachTime + ","
        + "AttachTarget:" + AttachTarget + ","
        + "CountMethod:" + CountMethod + ","
        + "AttachCount:" + AttachCount + ","
        + "AttachProb:" + AttachProb + ","
        + "BuffId:" + BuffId + ","
        + "BuffLevel:" + BuffLevel + ","
        + "}";
    }
}

}
