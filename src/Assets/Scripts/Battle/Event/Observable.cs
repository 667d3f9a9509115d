/*
 * Declares the empty public class Observable in namespace Assets.Scripts.Battle.Event.
 */
namespace Assets.Scripts.Battle.Event
{
    public class Observable
    {
    }
}
