/*
 * Describes one placement row read from a ByteBuf. It holds a template id, a position, a rotation,
 * a behaviour with a vector parameter, an attack mode, a scan radius and a refresh interval. The
 * constructor reads these in order and runs PostInit. Resolve looks up NpcTempId in
 * common.NpcTemplateDatas and stores the row, or null, in NpcTempId_Ref.
 */
namespace cfg.map
{
public sealed partial class NpcRefreshInfo :  Bright.Config.BeanBase 
{
    public const int __ID__ = 1292236666;
    public override int GetTypeId() => __ID__;

    public NpcRefreshInfo(Bright.Serialization.ByteBuf _buf) 
    {
        NpcInfoId = _buf.ReadInt();
        // Each Vector3 is read by the ByteBufExtensions helper, which consumes it from the buffer
        // before the next field is read.
        Position = Bright.Serialization.ByteBufExtensions.ReadUnityVector3(_buf);
        Rotation = Bright.Serialization.ByteBufExtensions.ReadUnityVector3(_buf);
        NpcTempId = _buf.ReadInt();
        // Behaviour and AttackMode are unchecked casts from int, so values outside the declared
        // enum members are kept as they are.
        Behaviour = (cfg.common.NpcBehaviour)_buf.ReadInt();
        BehaviourParam = Bright.Serialization.ByteBufExtensions.ReadUnityVector3(_buf);
        AttackMode = (cfg.common.NpcAttackMode)_buf.ReadInt();
        ScanRadius = _buf.ReadFloat();
        RefreshInterval = _buf.ReadFloat();
        PostInit();
    }

    public static NpcRefreshInfo DeserializeNpcRefreshInfo(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.map.NpcRefreshInfo(_buf);
    }

    public int NpcInfoId { get; private set; }
    public UnityEngine.Vector3 Position { get; private set; }
    public UnityEngine.Vector3 Rotation { get; private set; }
    public int NpcTempId { get; private set; }
    /// <summary>
    /// Null until Resolve runs, and null afterwards when no template has that id.
    /// </summary>
    public cfg.common.NpcTemplateData NpcTempId_Ref { get; private set; }
    public cfg.common.NpcBehaviour Behaviour { get; private set; }
    public UnityEngine.Vector3 BehaviourParam { get; private set; }
    public cfg.common.NpcAttackMode AttackMode { get; private set; }
    public float ScanRadius { get; private set; }
    public float RefreshInterval { get; private set; }

    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        // Requires a common.NpcTemplateDatas entry in _tables; a missing key throws from the
        // dictionary indexer.
        this.NpcTempId_Ref = (_tables["common.NpcTemplateDatas"] as cfg.common.NpcTemplateDatas).GetOrDefault(NpcTempId);
        PostResolve();
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "NpcInfoId:" + NpcInfoId + ","
        + "Position:" + Position + ","
        + "Rotation:" + Rotation + ","
        + "NpcTempId:" + NpcTempId + ","
        + "Behaviour:" + Behaviour + ","
        + "BehaviourParam:" + BehaviourParam + ","
        + "AttackMode:" + AttackMode + ","
        + "ScanRadius:" + ScanRadius + ","
        + "RefreshInterval:" + RefreshInterval + ","
        + "}";
    }
    
    partial void PostInit();
    partial void PostResolve();
}
}
