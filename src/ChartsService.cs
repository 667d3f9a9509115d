/// <summary>
/// Declares only the nested delegate OnRefresh, which takes no arguments and returns void.
/// </summary>
public class ChartsService
{
    public delegate void OnRefresh();
}
