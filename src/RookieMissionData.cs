/// <summary>
/// No members are declared, so nothing here stores or computes data.
/// </summary>
public class RookieMissionData
{
}
