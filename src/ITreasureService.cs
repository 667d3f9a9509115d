/*
 * Defines treasures: a settable owned list, table data by treasure, slice or partner ID, an owned
 * treasure and its user by an int treasureSId_, and ability max values, colors and a homepage
 * hint.
 */
using Packet;
using System.Collections.Generic;

public interface ITreasureService
{
    List<Packet.Treasure> Treasures { get; set; }
    TreasureData GetTreasureData(long treasureID_);
    TreasureData GetTreasureDataBySliceID(long treasureSliceID_);
    TreasureData GetTreasureDataByPartnerID(long partnerID_);

    Packet.Treasure GetMyTreasure(int treasureSId_);
    Packet.Partner GetTreasureUser(int treasureSId_);
    void AddNewTreasure(Packet.Treasure newTreasure_);
    int GetRandomAbilityMaxValue(int abilityType_, TreasureData treasureData);
    UnityEngine.Color GetTreasureAbilityColor(int abilityLv_);
    bool IsShowHomepageHint();
}
