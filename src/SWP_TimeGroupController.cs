/// <summary>
/// Plain class, not a MonoBehaviour, that declares no members at all.
/// </summary>
public class SWP_TimeGroupController
{
}
