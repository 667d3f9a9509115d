/// <summary>
/// Empty holder nesting class PartnerAwakeMaterialData and member-less enum AwakeType.
/// </summary>
public class PartnerAwakeService
{
    public class PartnerAwakeMaterialData
    {
    }

    public enum AwakeType
    {
    }
}
