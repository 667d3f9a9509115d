/*
 * Declares a settable Partner list, a fetch that takes a current time and an optional callback,
 * per-partner power and data lookups, and a full clear.
 */
using Packet;
using System;
using System.Collections.Generic;

public interface ILeagueBattlePartnerService
{ 
	List<Partner> partners
	{
		get;
		set;
	}

	void GetLeagueBattlePartnersData(long nowTime, Action callback = null);

	int GetPartnerBattlePower(long partnerId);

	PartnerData GetPartnerDataByID(long partnerID_);

	PartnerTotalAbility GetMyPartnerTotalAbility(Partner partner_);

	void CleanAllData();
}
