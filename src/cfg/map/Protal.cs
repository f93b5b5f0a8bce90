/*
 * Describes one portal read from a ByteBuf: its id, a target map id, and two positions. Resolve
 * looks up TarMapId in the map.MapDatas table and stores the map, or null if there is none, in
 * TarMapId_Ref.
 */
namespace cfg.map
{
public sealed partial class Protal :  Bright.Config.BeanBase 
{
    public const int __ID__ = -1273766204;
    public override int GetTypeId() => __ID__;

    public Protal(Bright.Serialization.ByteBuf _buf) 
    {
        Id = _buf.ReadInt();
        TarMapId = _buf.ReadInt();
        // Position is read before TarPosition; swapping the two reads would silently exchange
        // their values.
        Position = Bright.Serialization.ByteBufExtensions.ReadUnityVector3(_buf);
        TarPosition = Bright.Serialization.ByteBufExtensions.ReadUnityVector3(_buf);
        PostInit();
    }

    public static Protal DeserializeProtal(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.map.Protal(_buf);
    }

    public int Id { get; private set; }
    public int TarMapId { get; private set; }
    public cfg.map.MapData TarMapId_Ref { get; private set; }
    public UnityEngine.Vector3 Position { get; private set; }
    public UnityEngine.Vector3 TarPosition { get; private set; }

    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        // Needs map.MapDatas in _tables. MapData.Resolve resolves its portals, so the map table
        // must be fully built before any map is resolved.
        this.TarMapId_Ref = (_tables["map.MapDatas"] as cfg.map.MapDatas).GetOrDefault(TarMapId);
        PostResolve();
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "TarMapId:" + TarMapId + ","
        + "Position:" + Position + ","
        + "TarPosition:" + TarPosition + ","
        + "}";
    }
    
    partial void PostInit();
    partial void PostResolve();
}
}
