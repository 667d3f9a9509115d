/// <summary>
/// Nests PageTag, an enum without members, so only casts yield values.
/// </summary>
public class PartnerSystem
{
    public enum PageTag
    {
    }
}
