/*
 * Defines the player's partners and their stats. It holds the partner array, finds partners and
 * their table data by partner, slice or crystal ID, adds experience and new partners, and computes
 * totals for abilities, skills and buffs, and bonus values. The "My" variants take only the
 * partner. The rival and battle helper variants take equipment, treasure and holy treasure lists,
 * and for abilities they also take a star sum and a league research list. Star collection members
 * report star sums, next targets and the abilities they add.
 */
using System.Collections.Generic;
using Packet;
using UnityEngine;
using GameDataESports;

public interface IPartnerService
{
    /// <summary>
    /// partners and switchPartnerReferenceList are settable, so callers can replace whole
    /// collections as well as add partners through AddNewPartner.
    /// </summary>
    Packet.Partner[] partners { get; set; }
    
    List<long> switchPartnerReferenceList { get; set; }
    bool IsSyncStarCollectionAbility { get; set; }

    Packet.Partner GetMyPartnerByID(long iPartnerId_);
    Packet.Partner GetHighestBattlePowerPartner();
    bool HasPartner(long iPartnerId_);

    PartnerData GetPartnerDataByID(long partnerID_);
    PartnerData GetPartnerDataBySliceID(long sliceID_);
    PartnerData GetPartnerDataByCrystalID(long CrystalID_);

    GrowthCurveData GetGrowthCurveDataByLevel(int level_);

    void AddPartnerExpByID(long partnerID_, int exp_);
    int GetMaxExpByLevel(int level);
    /// <summary>
    /// Naked ability is computed from the partner ID, level and star rank alone, without the
    /// equipment, treasure or research inputs that the total ability methods take.
    /// </summary>
    PartnerNakedAbility GetPartnerNakedAbility(long partnerId_, int partnerLv_, int partnerStarRank_);
    PartnerRankData GetPartnerStarRankBonusData(int starRank_);

    void AddNewPartner(Packet.Partner partner_);
    PartnerTotalAbility GetMyPartnerTotalAbility(Packet.Partner partner_);

    PartnerTotalAbility GetRivalPartnerTotalAbility(Packet.Partner partner_, List<Packet.Equipment> rivalEquipments_, List<Packet.Treasure> rivalTreasures_, List<Packet.HolyTreasure> rivalHolyTreasures_, int starSum_, List<Packet.LeagueResearch> leagueResearchList_);

    PartnerTotalSkillAndBuff GetMyPartnerTotalSkillAndBuff(Packet.Partner partner_);
    PartnerTotalSkillAndBuff GetRivalPartnerTotalSkillAndBuff(Packet.Partner partner_, List<Packet.Equipment> rivalEquipments_, List<Packet.Treasure> rivalTreasures_, List<Packet.HolyTreasure> rivalHolyTreasures_);

    PartnerTotalBonusValue GetMyPartnerTotalBonusValue(Packet.Partner partner_);
    PartnerTotalBonusValue GetRivalPartnerTotalBonusValue(Packet.Partner partner_, List<LeagueResearch> leagueResearchList_);

    string GetPartnerAbilityTypeName(int type_);
    // 取得夥伴晉升級所需的碎片數量
	int GetPartnerReqClipAmount(int starRank_);	
	//取得夥伴召喚碎片數量
	int GetPartnerSummonSliceAmount(long partnerId);
    /// <summary>
    /// AddNeedSyncPartnerID records a partner ID and SendPartnerSyncPacket sends a sync packet; the
    /// two sit together as a pair.
    /// </summary>
    void AddNeedSyncPartnerID(long partnerID_);
    void SendPartnerSyncPacket();
    string GetPartnerWingAssetIDByStarRank(int starRank_);
    Dictionary<int, int> GetPartnerAbilitiesDictionary(PartnerTotalAbility totalAbility_);

    PartnerTotalAbility GetBattleHelperTotalAbility(Partner battleHelperPartner_, List<Equipment> battleHelperEquipments_, List<Treasure> battleHelperTreasures_, List<HolyTreasure> battleHelperHolyTreasures_, int starSum_, List<LeagueResearch> leagueResearchList_);

    /// <summary>
	/// 取得已啟用的星晶陣星數量(全部已啟用星數量)
	/// </summary>	
	/// <returns></returns>
	int GetPartnerStarRankSum();

    /// <summary>
    /// 取得下個星晶陣資料( 回傳星數 & 屬性陣列 & 是否已達成)
    /// </summary>
    StarsData GetNextStarCollectionData();

    /// <summary>
    /// 是否已達成下個星晶陣
    /// </summary>
	bool IsAchieveNextStarCollection();
	/// <summary>
	/// 取得當前總星晶陣加成屬性
	/// </summary>
	Dictionary<int, float> GetTotalStarCollectionAbilities(int starSum_);

    List<StarsData> GetStarCollectionDatas();

    /// <summary>
    /// 取得星晶陣歷程Index
    /// </summary>
    /// <returns></returns>
    int GetCurrentStarCollectionIndex();
	/// <summary>
	/// 取得夥伴總星晶陣提升屬性
	/// </summary>
	Dictionary<int,float> GetPartnerBondingIncreaseAbilities(Partner partner_);
    bool IsShowHomeapgeHint();
}
