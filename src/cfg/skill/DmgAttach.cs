/*
 * Pairs a nested AtkValue with an AtkAttribute enum; resolution and translation both just forward
 * to Value and skip it when it is null.
 */
namespace cfg.skill
{

using Bright.Serialization;
using System.Collections.Generic;
using Bright.Common;


public sealed partial class DmgAttach :  Bright.Config.BeanBase 
{
    public DmgAttach(ByteBuf _buf) 
    {
        // Value comes first in the stream, so its bytes must be fully consumed before the int for
        // Attribute is read.
        Value = cfg.skill.AtkValue.DeserializeAtkValue(_buf);
        Attribute = (cfg.AtkAttribute)_buf.ReadInt();
    }

    public static DmgAttach DeserializeDmgAttach(ByteBuf _buf)
    {
        return new cfg.skill.DmgAttach(_buf);
    }

    /// <summary>
    /// 伤害数值计算公式
    /// </summary>
    public cfg.skill.AtkValue Value { get; private set; }
    /// <summary>
    /// 属性类型
    /// </summary>
    public cfg.AtkAttribute Attribute { get; private set; }

    public const int __ID__ = -388729498;
    public override int GetTypeId() => __ID__;

    public void Resolve(Dictionary<string, object> _tables)
    {
        this.Value?.Resolve(_tables);
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
        this.Value?.TranslateText(translator);
    }

    /// <summary>
    /// Prints Value through its own ToString; a null Value prints as an empty string after
    /// "Value:".
    /// </summary>
    public override string ToString()
    {
        return "{ "
        + "Value:" + Value + ","
        + "Attribute:" + Attribute + ","
        + "}";
    }
}

}
