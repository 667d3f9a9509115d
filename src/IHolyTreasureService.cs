/*
 * Declares a settable HolyTreasure list, lookups by int id for a record or its Partner, a
 * HallowsData lookup by long id, and adding a record.
 */
using System.Collections.Generic;
using Packet;

public interface IHolyTreasureService
{
	List<HolyTreasure> HolyTreasures
	{
		get;
		set;
	}

	HolyTreasure GetMyHolyTreasureByID(int holytTreasureSid_);

	HallowsData GetHolyTreasureData(long holyTreasureId_);

	Partner GetHolyTreasureUser(int holytTreasureSid_);

	void AddNewHolyTreasure(HolyTreasure holyTreasure_);

	bool IsShowHomepageHint();
}
