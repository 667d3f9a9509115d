/*
 * Declares the Kacha service contract. Merge methods take the init, version check, get-data and
 * result packets. Activity and sale queries are keyed by an int kacha type, and update events are
 * registered and removed as Action delegates.
 */
using System;
using System.Collections.Generic;
using Packet;

public interface IKachaService
{
	List<KachaDetail> GetKachaList();

	int GetKachaVersion();

	bool IsFirstTopupStatus();

	bool HasSpecailKacha();

	void MergeKachaInitPacket(KachaInitPacket kachaInitPacket);

	void MergeKachaVerCheckPacketRes(KachaVerCheckPacketRes kachaVerCheckPacketRes);

	void MergeKachaGetDataPacketRes(KachaGetDataPacketRes kachaGetDataPacketRes);

	void MergeKachaPacketRes(KachaPacketRes kachaPacketRes, int kachaType);

	bool IsDoubleActiveTime(int kachaType);

	KachaDoubleActivity GetDoubleActivityNow(int kachaType);

	bool IsSaleActiveTime(int kachaType);

	KachaSaleActivity GetSaleActive(int kachaType);

	/// <summary>
	/// Removal takes the same Action type as registration, so callers should keep the delegate they
	/// passed in.
	/// </summary>
	void RegisterUpdateActivityEvent(Action updateEvent);

	void RemoveUpdateActivityEvent(Action updateEvent);

	void RemoveAllUpdateActivityEvent();

	bool HasCharts();

	KachaDetail KachaUsedMachine
	{
		get;
		set;
	}

	int ChartRank
	{
		get;
	}

	long ChartsRankPoint
	{
		get;
	}

	int GetKachaSingleSaleCount(int kachaType);

	int GetKachaTenSaleCount(int kachaType);

	void SaveVersionPacketRes(KachaVerCheckPacketRes versionRes);

	void ClearData();

	bool HasFreeKacha();

	void UpdateKachaFreeTimer();

	bool IsShowActivity(KachaDetail kachaDetail);

    int GetAccumulateCount(long kachaId);

    bool IsGetDetail { get; set; }

  
}
