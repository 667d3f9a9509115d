/*
 * Defines partner awakening lookups: awoken data by partner and level, required materials, intro
 * text, awake type and ability type, and a partner's total awake value for one ability type.
 */
using System.Collections.Generic;
using Packet;

public interface IPartnerAwakeService
{
    List<AwokenData> GetPartnerAwakeDataList(long partnerId);
    AwokenData GetPartnerAwakeData(long partnerId, int awakeLevel);
    List<PartnerAwakeService.PartnerAwakeMaterialData> GetMaterialsByAwakeData(long partnerId, AwokenData awakeData);
    string AwakeIntroConvert(AwokenData awakeData);
    PartnerAwakeService.AwakeType GetAwakeType(AwokenData awakeData);
    int GetPartnerAwakeValueOfSpecificAbilityType(Partner partner, int abilityType);
    int GetAwakeDataAbilityType(AwokenData awakeData);
}
