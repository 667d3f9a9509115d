/// <summary>
/// Holds only the nested enum mainMissionType, which declares no named values.
/// </summary>
public class MissionCountryView
{
    public enum mainMissionType
    {
    }
}
