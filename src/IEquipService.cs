/*
 * Declares the contract for an equipment service that holds a settable list of Packet.Equipment.
 * It answers lookups keyed by int session ids, long item ids, group ids or part indexes, returning
 * ItemData, ForgingData, SuitData, GemAbilityData and JobData records. Several members take a
 * forge level and star rank together. The last members take Action callbacks, so the caller hands
 * over the next step instead of reading a result.
 */
using System;
using System.Collections.Generic;

public interface IEquipService
{
	List<Packet.Equipment> Equipments
	{
		get;
		set;
	}

	Packet.Equipment GetMyEquipment(int equipSid_);

	ItemData GetEquipData(long equipItemID_);

	ForgingData GetNextEquipForgeData(Packet.Equipment equipment_);

	SuitData[] GetSuitDatasByGroupID(int groupID_);

	ItemData[] GetSuitEquipDatas(int groupID_);

	List<Packet.Equipment> GetEquipmentsByPartIndex(int partIndex_);

	Packet.Partner GetEquipmentUser(int equipSid_);

	GemAbilityData GetGemAbilityData(long gemAbilityID_);

	ItemData GetGemItemDataByAbilityDataId(long gemAbilityID_);

	long GetUsedHammer(long equipID_);

	long GetLowestHammer(long equipID_);

	void AddNewEquipment(Packet.Equipment equipment_);

	void RemoveEquipment(Packet.Equipment equipment_);

	ItemData GetEquipDataBySliceID(long equipSliceID_);

	JobData GetJobDataByID(int jobID_);

	/// <summary>
	/// This and the next member take the same three inputs and differ only in the key type of the
	/// returned dictionary: string here, int in the next.
	/// </summary>
	Dictionary<string, int> GetEquipAbilityNameAndValueDic(ItemData itemData_, int equipForgeLevel_, int equipStarRank_);

	Dictionary<int, int> GetEquipAvailableAbilityDic(ItemData itemData_, int equipForgeLevel_, int equipStarRank_);

	int GetEquipEvolveMaterialCost(int starRank_);

	int GetEquipEvolveMoneyCost(int starRank_);

	int GetEquipDecompositeReward(int starRank);

	bool IsShowHomepageHint();

	int GetEquipDataForgingLevel(ItemData equipItemData_, int forgeLv_);

	int GetEquipPowerLevel(ItemData equipItemData_, int forgeLv_);

	int GetEquipInheritForgeLv(Packet.Equipment oldEquipment, Packet.Equipment newEquipment);

	int GetSpecificEquipRandomAbilityMaxValue(ItemData equipData, int abilityType);

	void IsShowEquipFullBeforeTheBattle(Action toBattleFunc);

	void NormalEquipFullChecker(int amount, Action callBack, Action closeAction = null);

	void MailEquipFullChecker(int equCount, Action callBack);

	bool CheckCanInherit(Packet.Partner partner, Packet.Equipment equipment);
}
