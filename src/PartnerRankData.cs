/// <summary>
/// No members; an instance holds no data beyond its object identity.
/// </summary>
public class PartnerRankData
{
}
