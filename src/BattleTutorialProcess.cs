/// <summary>
/// Holds only the nested enum tutorialStage, which declares no named values.
/// </summary>
public class BattleTutorialProcess
{
    public enum tutorialStage
    {
    }
}
