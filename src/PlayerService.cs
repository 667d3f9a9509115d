/// <summary>
/// Nests EvaluationTriggerPointEnum_jp, a member-less enum whose default value is 0.
/// </summary>
public class PlayerService
{
    public enum EvaluationTriggerPointEnum_jp
    {
    }
}
