/*
 * Reads an animation enum, a float duration and a VFX id; Resolve maps AttachVfx to AttachVfx_Ref
 * through battle.VFXDatas, and TranslateText has nothing to do.
 */
namespace cfg.skill
{

using Bright.Serialization;
using System.Collections.Generic;
using Bright.Common;


public sealed partial class StartAction :  Bright.Config.BeanBase 
{
    /// <summary>
    /// ActionDuration is the only float and sits between the two ints, so the reads must keep this
    /// order to stay aligned with the buffer.
    /// </summary>
    public StartAction(ByteBuf _buf) 
    {
        ActionName = (cfg.UnitAnimationNames)_buf.ReadInt();
        ActionDuration = _buf.ReadFloat();
        AttachVfx = _buf.ReadInt();
    }

    public static StartAction DeserializeStartAction(ByteBuf _buf)
    {
        return new cfg.skill.StartAction(_buf);
    }

    public cfg.UnitAnimationNames ActionName { get; private set; }
    public float ActionDuration { get; private set; }
    public int AttachVfx { get; private set; }
    public cfg.battle.VFXData AttachVfx_Ref { get; private set; }

    public const int __ID__ = 2123437307;
    public override int GetTypeId() => __ID__;

    public void Resolve(Dictionary<string, object> _tables)
    {
        // Throws KeyNotFoundException if _tables lacks "battle.VFXDatas".
        this.AttachVfx_Ref = (_tables["battle.VFXDatas"] as cfg.battle.VFXDatas).GetOrDefault(AttachVfx);
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "ActionName:" + ActionName + ","
        + "ActionDuration:" + ActionDuration + ","
        + "AttachVfx:" + AttachVfx + ","
        + "}";
    }
}

}
