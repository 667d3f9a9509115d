/*
 * Declares ISafeCache, an interface with no members to implement.
 */
namespace Util.Collections
{
    public interface ISafeCache
    {
    }
}
