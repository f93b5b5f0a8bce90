// Stand-in for ByteBufExtensions of Luban's Bright runtime, which no package registry serves.
namespace Bright.Serialization
{
    public static class ByteBufExtensions
    {
        /// <summary>
        /// Three floats in the order x, y, z.
        /// </summary>
        public static UnityEngine.Vector3 ReadUnityVector3(ByteBuf buf)
        {
            float x = buf.ReadFloat();
            float y = buf.ReadFloat();
            float z = buf.ReadFloat();
            return new UnityEngine.Vector3(x, y, z);
        }
    }
}
