/*
 * Reads one monster row as an int id and then a string name, in that order, so the byte layout
 * must match this order exactly. MonsterData has no references to resolve and no text to
 * translate, so Resolve and TranslateText do nothing, and ToString prints a row such as "{
 * Id:100,Name:slime,}".
 */
namespace cfg.battle
{
/// <summary>
/// One monster row: an id and a name. MonsterGroupSlot.MonsterId_Ref points at it.
/// </summary>
public sealed class MonsterData :  Bright.Config.BeanBase 
{
    public MonsterData(Bright.Serialization.ByteBuf _buf) 
    {
        Id = _buf.ReadInt();
        Name = _buf.ReadString();
    }

    public static MonsterData DeserializeMonsterData(Bright.Serialization.ByteBuf _buf)
    {
        return new battle.MonsterData(_buf);
    }

    public int Id { get; private set; }
    public string Name { get; private set; }

    public const int __ID__ = 1110215246;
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
        + "}";
    }
}

}
