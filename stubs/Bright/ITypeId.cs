// Stand-in for ITypeId of Luban's Bright runtime, which no package registry serves.
namespace Bright.Serialization
{
    public interface ITypeId
    {
        int GetTypeId();
    }
}
