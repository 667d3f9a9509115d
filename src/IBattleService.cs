/*
 * Declares the battle contract: request, response and result packets as settable properties, rank
 * and experience outcomes, dead-monster and helper data kept for screens after the fight,
 * auto-move and display options, and final-hit and boss-damage flags. Outcomes are read back
 * through getters once IsBattleResultPacketReceived reports true.
 */
using System.Collections.Generic;
using System.Collections;
using Packet;
using Weapon;
using Formula;
using Assets.Scripts.Battle.Controller.ActorPackage;

public interface IBattleService
{
    #region 战斗请求协议
    //战斗请求协议
    Packet.BattlePacket mBattlePacket { get; set; }
    //战斗回应战斗请求
    Packet.BattlePacketRes mBattlePacketRes { get; set; }
    //战斗结果
    Packet.BattleResultPacketRes mBattleResultPacketRes { get; set; }
    //战斗
    long battleId { get; }
    //第几次战斗提示
    int isTutorialTipMission { get; }
    /// <summary>
    /// Takes an explicit MissionData, while the property above takes no argument.
    /// </summary>
    int isTutorialTipMissionData(MissionData data);
    MissionData mMissionData { get; set; }
    //判断角色战斗结果
    System.Collections.BitArray mBattleRankBitArray { get; }
    int mBattleRank { get; }
    /// <summary>
    /// 玩家增加经验值
    /// </summary>
    int PlayerAddExp { get; }
    /// <summary>
    /// 伙伴增加经验值
    /// </summary>
    int PartnerAddExp { get; }
    /// <summary>
    /// 玩家死亡
    /// </summary>
    void PlayerDead();
    void ClearData();

    int mBattleResultType { get; set; }

    /// <summary>
    /// 战斗结束的情报是否收完
    /// </summary>
    bool IsBattleResultPacketReceived();

    /// <summary>
    /// 保存一个战斗中怪物的信息List, 供战斗结束后画面参考 
    /// </summary>
    /// <param name="monsters">Monsters.</param>
    void SetupDeadMonsters(IList<Monster> monsters);
    List<Monster> DeadMonsters{get;}

    //战斗中，角色data
    string SceneName { get; set; }
    /// <summary>
    /// UsedBattleHelper and the five properties after it are set separately; nothing in the
    /// contract ties them together, so callers keep each one in step with the chosen helper.
    /// </summary>
    BattleHelper UsedBattleHelper { get; set; }
    List<Equipment> BattleHelperEquipments { get; set; }
    List<Treasure> BattleHelperTreasures { get; set; }
    List<HolyTreasure> BattleHelperHolyTreasures { get; set; }
    int BattleHelperStarSum { get; set; }
    List<LeagueResearch> BattleHelperLeagueResearchList { get; set; }
    #endregion

    #region 战斗中品质Buff
    bool PVEAutoAttackMove { get; set; }
    bool PVPAutoAttackMove { get; set; }
    #endregion

    #region 推荐好友相关
    List<BattleHelper> BattleHelpers { get; set; }
    /// <summary>
    /// 收到好友协助者情报
    /// </summary>
    /// <param name="packetRes_">Packet res.</param>
    void OnReceiveGetBattleHelperListToDo(GetBattleHelperListPacketRes packetRes_);
    /// <summary>
    /// 当战斗开始时,更新所用好友状态
    /// </summary>
    /// <param name="battleHelperId_"> 好友id. </param>
    void UpdateBattleHelperState(int battleHelperId_);
    #endregion

    #region 0808版本终极要素
    /// <summary>
    /// Only playerPlayUlt has a setter in this region; the other three flags are read-only here,
    /// and SetFinalHit and SetBossDamageAddRate are the contract's ways to change this state.
    /// </summary>
    bool playerPlayUlt { get; set; }
    bool playerUltFinalHit { get; }
    bool bossElementAdd { get; }
    bool bossRaceKillerAdd { get; }
    void SetFinalHit(WeaponType type);
    void SetBossDamageAddRate(ElementHurtAdd elementHurtAdd, bool raceKillerAdd);
    #endregion

    #region 战斗中显示
    List<string> GetBuffAssetIds();
    #endregion

    #region 选项
    /// <summary>
    /// 我方是否显示HP条和SP条
    /// </summary>
    bool BattleHeroHpSpShow { get; set; }
    /// <summary>
    /// 敌方是否显示HP条
    /// </summary>
    bool BattleMonsterHpShow { get; set; }
    #endregion

    /// <summary>
    /// Takes a BattleHelper object, whereas UpdateBattleHelperState takes an int id.
    /// </summary>
    void RemoveBattleHelper(BattleHelper battleHelper_);
}
