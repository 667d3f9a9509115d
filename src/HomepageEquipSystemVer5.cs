/// <summary>
/// Holds only the nested enum EquipTagEnum, which declares no named values.
/// </summary>
public class HomepageEquipSystemVer5
{
    public enum EquipTagEnum
    {
    }
}
