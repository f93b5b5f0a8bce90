/*
 * Holds one formation row made of an Id and a Name, read from a ByteBuf in that order. It has no
 * nested data or table keys, so Resolve and TranslateText are empty, and ToString prints both
 * fields.
 */
namespace cfg.battle
{
//表名:FormationDatas,敌方阵列信息，每个阵容最多6个怪物

public sealed class FormationData :  Bright.Config.BeanBase 
{
    public FormationData(Bright.Serialization.ByteBuf _buf) 
    {
        // Id must be read before Name because the bytes were written in that order.
        Id = _buf.ReadInt();
        Name = _buf.ReadString();
    }

    public static FormationData DeserializeFormationData(Bright.Serialization.ByteBuf _buf)
    {
        return new battle.FormationData(_buf);
    }

    /// <summary>
    /// 阵型的id，唯一关键字
    /// </summary>
    public int Id { get; private set; }
    /// <summary>
    /// 阵型名字，暂时无用，便于修改怪物成组
    /// </summary>
    public string Name { get; private set; }
    public const int __ID__ = 8340773;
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
        + "}";
    }
}

}
