namespace cfg.avatar
{

/// <summary>
/// 时装-武器数据表
/// </summary>
public sealed class AvatarWeaponData : Bright.Config.BeanBase 
{
    /// <summary>
    /// Weapon rows are int, string, bool, the same layout as body rows.
    /// </summary>
    public AvatarWeaponData(Bright.Serialization.ByteBuf _buf) 
    {
        Id = _buf.ReadInt();
        ObjectName = _buf.ReadString();
        CreateActor = _buf.ReadBool();
    }

    public static AvatarWeaponData DeserializeAvatarWeaponData(Bright.Serialization.ByteBuf _buf)
    {
        return new AvatarWeaponData(_buf);
    }

    /// <summary>
    /// 资源Id
    /// </summary>
    public int Id { get; private set; }
    /// <summary>
    /// 资源名称
    /// </summary>
    public string ObjectName { get; private set; }
    /// <summary>
    /// 创建为角色
    /// </summary>
    public bool CreateActor { get; private set; }
   
    public const int __ID__ = 689593908;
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
        + "ObjectName:" + ObjectName + ","
        + "CreateActor:" + CreateActor + ","
        + "}";
    }
}
}
