/*
 * Holds one attribute row made of an id, a name and seven integers, read from a ByteBuf in
 * declaration order. It has no keys into other tables, so Resolve and TranslateText are empty, yet
 * CharacterDatas still calls both on each row.
 */
namespace cfg.battle
{

/// <summary>
/// 属性配置
/// </summary>
public sealed class CharacterData :  Bright.Config.BeanBase 
{
    public CharacterData(Bright.Serialization.ByteBuf _buf) 
    {
        // The nine reads must keep this order and these types. Every value is stored as read, with
        // no range check.
        Id = _buf.ReadInt();
        Name = _buf.ReadString();
        Kill = _buf.ReadInt();
        Relive = _buf.ReadInt();
        Harm = _buf.ReadInt();
        Heal = _buf.ReadInt();
        Debuff = _buf.ReadInt();
        Dispel = _buf.ReadInt();
        Buff = _buf.ReadInt();
    }

    public static CharacterData DeserializeCharacterData(Bright.Serialization.ByteBuf _buf)
    {
        return new battle.CharacterData(_buf);
    }

    public int Id { get; private set; }
    public string Name { get; private set; }
    public int Kill { get; private set; }
    public int Relive { get; private set; }
    public int Harm { get; private set; }
    public int Heal { get; private set; }
    public int Debuff { get; private set; }
    public int Dispel { get; private set; }
    public int Buff { get; private set; }
    /// <summary>
    /// Constant returned by GetTypeId to identify this bean class.
    /// </summary>
    public const int __ID__ = 812809117;
    public override int GetTypeId() => __ID__;

    public  void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
    }

    public  void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "Name:" + Name + ","
        + "Kill:" + Kill + ","
        + "Relive:" + Relive + ","
        + "Harm:" + Harm + ","
        + "Heal:" + Heal + ","
        + "Debuff:" + Debuff + ","
        + "Dispel:" + Dispel + ","
        + "Buff:" + Buff + ","
        + "}";
    }
}

}
