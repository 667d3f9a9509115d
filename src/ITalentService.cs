/*
 * Defines partner talents, addressed by partner ID and sequence: table data, type names and
 * background sprites, and level and star rank requirements and costs. It checks a Packet.Partner
 * to see whether a talent can rise and lists the talents open to one-touch upgrades. It also
 * totals talent ability bonuses per partner and looks up buff data by ID.
 */
using System.Collections.Generic;
using Packet;

public interface ITalentService
{
    TalentData GetTalentDataByPartnerIDAndSequence(long partnerID, int sequence_);
    string GetTalentTypeName(long partnerID_, int sequence_);
    string GetTalentTypeBGSpriteName(long partnerID_, int sequence_);
    int GetUpTalentLvRequestPartnerLv(long partnerId_, int sequence_, int talentLv_);
    TalentClassUpCostData GetUpTalentLvCostData(long partnerId_, int sequence_, int talentLv_);
    TalentRankUpCostData GetUpTalentStarRankCostData(long partnerId_, int sequence_, int talentStarRank_);
    bool CheckTalentCanUpLv(Packet.Partner partner_, int sequence_);
    bool CheckTalentCanUpStarRank(Packet.Partner partner_, int sequence_);
    bool CheckIsTalentFinishPreCondition(Packet.Partner partner_, int sequence_);
    BuffData GetBuffDataByID(long buffId_);
    int GetCurrentMinUpTalentLvReq(Packet.Partner partner);
    int GetCurrentMinUpTalentStarRankReq(Packet.Partner partner);
    List<TalentTree> GetCanOneTouchUpLvTalents(Packet.Partner partner);
    List<TalentTree> GetCanOneTouchUpStarRankTalents(Packet.Partner partner);
    Dictionary<int, int> GetTalentTotalAddAbilityDictionary(Packet.Partner partner_);
    int GetSpecificTalentAbility(long partnerId_, int sequence_, int talentLv_, int talentStarRank_);
}
