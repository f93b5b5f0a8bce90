/*
 * Holds one cast step: an animation enum plus four ids, three of which point into battle.VFXDatas
 * and one into battle.ProjectileDatas. The constructor stores the raw ids, and Resolve fills the
 * matching _Ref properties; there is no text to translate.
 */
namespace cfg.skill
{

using Bright.Serialization;
using System.Collections.Generic;
using Bright.Common;


public sealed partial class CastAction :  Bright.Config.BeanBase 
{
    /// <summary>
    /// The four ints are read in the order AttachVfx, Projectile, HitVfx, GlobalVfx; changing that
    /// order would swap which id lands in which field.
    /// </summary>
    public CastAction(ByteBuf _buf) 
    {
        ActionName = (cfg.UnitAnimationNames)_buf.ReadInt();
        AttachVfx = _buf.ReadInt();
        Projectile = _buf.ReadInt();
        HitVfx = _buf.ReadInt();
        GlobalVfx = _buf.ReadInt();
    }

    public static CastAction DeserializeCastAction(ByteBuf _buf)
    {
        return new cfg.skill.CastAction(_buf);
    }

    public cfg.UnitAnimationNames ActionName { get; private set; }
    public int AttachVfx { get; private set; }
    public cfg.battle.VFXData AttachVfx_Ref { get; private set; }
    public int Projectile { get; private set; }
    public cfg.battle.ProjectileData Projectile_Ref { get; private set; }
    public int HitVfx { get; private set; }
    public cfg.battle.VFXData HitVfx_Ref { get; private set; }
    public int GlobalVfx { get; private set; }
    public cfg.battle.VFXData GlobalVfx_Ref { get; private set; }

    public const int __ID__ = 1522105906;
    public override int GetTypeId() => __ID__;

    public void Resolve(Dictionary<string, object> _tables)
    {
        this.AttachVfx_Ref = (_tables["battle.VFXDatas"] as cfg.battle.VFXDatas).GetOrDefault(AttachVfx);
        // Projectile is the only id looked up in battle.ProjectileDatas, while the other three use
        // battle.VFXDatas, so both keys must be registered before Resolve is called.
        this.Projectile_Ref = (_tables["battle.ProjectileDatas"] as cfg.battle.ProjectileDatas).GetOrDefault(Projectile);
        this.HitVfx_Ref = (_tables["battle.VFXDatas"] as cfg.battle.VFXDatas).GetOrDefault(HitVfx);
        this.GlobalVfx_Ref = (_tables["battle.VFXDatas"] as cfg.battle.VFXDatas).GetOrDefault(GlobalVfx);
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "ActionName:" + ActionName + ","
        + "AttachVfx:" + AttachVfx + ","
        + "Projectile:" + Projectile + ","
        + "HitVfx:" + HitVfx + ","
        + "GlobalVfx:" + GlobalVfx + ","
        + "}";
    }
}

}
