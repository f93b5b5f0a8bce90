/*
 * Reads two movement enums and one VFX id; Resolve turns AttachVfx into AttachVfx_Ref through
 * battle.VFXDatas, and there is no text to translate.
 */
namespace cfg.skill
{

using Bright.Serialization;
using System.Collections.Generic;
using Bright.Common;


public sealed partial class MoveAction :  Bright.Config.BeanBase 
{
    public MoveAction(ByteBuf _buf) 
    {
        // The enum ints are cast without range checks, so unknown values survive as raw numbers
        // and print as numbers in ToString.
        MoveMethod = (cfg.MoveMethod)_buf.ReadInt();
        MovePosition = (cfg.MovePosition)_buf.ReadInt();
        AttachVfx = _buf.ReadInt();
    }

    public static MoveAction DeserializeMoveAction(ByteBuf _buf)
    {
        return new cfg.skill.MoveAction(_buf);
    }

    public cfg.MoveMethod MoveMethod { get; private set; }
    public cfg.MovePosition MovePosition { get; private set; }
    public int AttachVfx { get; private set; }
    /// <summary>
    /// Stays unset until Resolve runs, and ToString shows only the raw AttachVfx id, not this
    /// reference.
    /// </summary>
    public cfg.battle.VFXData AttachVfx_Ref { get; private set; }

    public const int __ID__ = 528222532;
    public override int GetTypeId() => __ID__;

    public void Resolve(Dictionary<string, object> _tables)
    {
        this.AttachVfx_Ref = (_tables["battle.VFXDatas"] as cfg.battle.VFXDatas).GetOrDefault(AttachVfx);
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "MoveMethod:" + MoveMethod + ","
        + "MovePosition:" + MovePosition + ","
        + "AttachVfx:" + AttachVfx + ","
        + "}";
    }
}

}
