namespace cfg.skill
{

using Bright.Serialization;
using System.Collections.Generic;


/// <summary>
/// 驱散buff: the id of the buff to dispel.
/// </summary>
public sealed partial class BuffDispel :  Bright.Config.BeanBase 
{
    public BuffDispel(ByteBuf _buf) 
    {
        BuffId = _buf.ReadInt();
    }

    public static BuffDispel DeserializeBuffDispel(ByteBuf _buf)
    {
        return new cfg.skill.BuffDispel(_buf);
    }

    public int BuffId { get; private set; }
    /// <summary>
    /// Set by Resolve from BuffId and null before that, or when the id has no BuffDatas row.
    /// </summary>
    public cfg.battle.BuffData BuffId_Ref { get; private set; }

    public const int __ID__ = -701173799;
    public override int GetTypeId() => __ID__;

    public void Resolve(Dictionary<string, object> _tables)
    {
        this.BuffId_Ref = (_tables["battle.BuffDatas"] as cfg.battle.BuffDatas).GetOrDefault(BuffId);
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "BuffId:" + BuffId + ","
        + "}";
    }
}

}
