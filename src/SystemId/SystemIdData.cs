/*
 * Places SystemIdData, a class with no members, in namespace SystemId.
 */
namespace SystemId
{
    public class SystemIdData
    {
    }
}
