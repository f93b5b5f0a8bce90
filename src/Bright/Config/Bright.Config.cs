/*
 * Abstract base that every config bean extends, reporting its type id through GetTypeId.
 */
namespace Bright.Config
{
    using Bright.Serialization;
    
    public abstract class BeanBase : Bright.Serialization.ITypeId
    {
        public  abstract int GetTypeId();
    }

}
