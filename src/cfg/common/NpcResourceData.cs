/*
 * Holds one NPC resource row read from a ByteBuf: the Id, the Name, the projectile resource name,
 * the projectile path kind and the projectile speed. It refers to no other table, so Resolve and
 * TranslateText have empty bodies.
 */
namespace cfg.common
{
public sealed class NpcResourceData :  Bright.Config.BeanBase 
{
    public NpcResourceData(Bright.Serialization.ByteBuf _buf) 
    {
        Id = _buf.ReadInt();
        Name = _buf.ReadString();
        Projectile = _buf.ReadString();
        // Cast from an int without a range check, so an unlisted value becomes an undefined
        // ProjectilePath.
        ProjectilePath = (cfg.common.ProjectilePath)_buf.ReadInt();
        // The last read, a float. Any field added to the layout must be read in the same position
        // in which it is serialized.
        ProjectileSpeed = _buf.ReadFloat();
    }

    public static NpcResourceData DeserializeNpcResourceData(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.common.NpcResourceData(_buf);
    }

    /// <summary>
    /// NpcId
    /// </summary>
    public int Id { get; private set; }
    public string Name { get; private set; }
    /// <summary>
    /// 投射物资源名称
    /// </summary>
    public string Projectile { get; private set; }
    /// <summary>
    /// 投射物弹道及附带表现
    /// </summary>
    public cfg.common.ProjectilePath ProjectilePath { get; private set; }
    /// <summary>
    /// Taken as stored; the code applies no unit conversion or bounds.
    /// </summary>
    public float ProjectileSpeed { get; private set; }

    /// <summary>
    /// The constant that GetTypeId returns for this row type.
    /// </summary>
    public const int __ID__ = 2069540918;
    public override int GetTypeId() => __ID__;

    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
    }


    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "Name:" + Name + ","
        + "Projectile:" + Projectile + ","
        + "ProjectilePath:" + ProjectilePath + ","
        + "ProjectileSpeed:" + ProjectileSpeed + ","
        + "}";
    }
}

}
