/// <summary>
/// Contains no fields, properties or methods, so instances carry no state.
/// </summary>
public class PartnerTotalSkillAndBuff
{
}
