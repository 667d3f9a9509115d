/*
 * Declares the AngelEye contract: country selection, grids addressed by int index whose cleansing
 * is started, sped up, finished and rewarded, a one-touch variant, and a boss battle. Long-running
 * steps return IEnumerator and hand their outcome to optional callbacks, while queries return
 * plain values. An attack team is set as an id array and read back both as Partner objects and as
 * ids.
 */
using System.Collections;
using System.Collections.Generic;
using Packet;

public interface IAngelEyeService
{
    bool IsOpeningAngelEye{get;set;}

    long GetSelectCountry();
    AngelEyeGrid GetAngelEyeGrid(int index);
    List<long> GetCleansingPartnerList();
    bool GetCleansingPartnerStatus(long _partnerId);
    List<CountryData> GetOpenCountryrList();
    long GetBossHP();

    void AngelEyeInit(AngelEyeInitPacket angelEyeInitPacket);
    IEnumerator SelectCountry(long _countryId);
    void InitGetGridData();
    IEnumerator GetGridData();
    IEnumerator StartCleansing(int _index, long _partnerId);
    IEnumerator CleansingFinish(int _index, System.Action resFunc);
    /// <summary>
    /// Besides the grid index, takes a type and a cost amount; the enumerator carries no result, so
    /// completion reaches the caller only through resFunc.
    /// </summary>
    IEnumerator CleansingSpeedUp(int _index, int _type, int costAmount, System.Action resFunc);
    IEnumerator GetCleansingReward(int _index, System.Action<Package> resFunc);
    IEnumerator StartOneTouchCleansing(int oriGridIndex, System.Action endFunc);
    IEnumerator OneTouchCleansingFinish(System.Action endFunc);

    List<AngelEyeGrid> GetCanFinishAngelEyeGrids();
    /// <summary>
    /// Overload of GetBossHP that takes a grid index and hands the value to resFunc instead of
    /// returning a long.
    /// </summary>
    IEnumerator GetBossHP(int _index, System.Action<long> resFunc);
    IEnumerator StartBossBattle(long _battleHelperId, List<long> _partnerIds);
    IEnumerator BossBattleFinish(long _bossHp, System.Action<AngelEyeBossBattleResultPacketRes> resFunc);

    //战斗戴入
    bool GetResponse();
    /// <summary>
    /// Pairs with AttackTeam and GetAttackTeamIds, which read the team back as Partner objects and
    /// as ids.
    /// </summary>
    void SetupAttackTeam(long[] attackTeam);
    Partner[] AttackTeam { get; }
    long[] GetAttackTeamIds();

    void AddFinishGrid(int gridIndex);
    int FinishGridCount();
    bool IsCanClearsingNow();
    bool IsPartnersIdle();

    void AngelEyeReorganizeData();

    bool AngelEyeSystemIsOpen();
    bool CheckAngelEyeHint();

    MissionData mMissionData { get; }
}
