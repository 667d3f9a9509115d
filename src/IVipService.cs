using System;
using System.Collections.Generic;
using Packet;

/// <summary>
/// 规约：规定可以对其发送的消息
/// </summary>
public interface IVipService
{
    /// <summary>
    /// 取得功能对应的Vip信息
    /// </summary>
	VipData[] GetVipData();

    /// <summary>
    /// 取得按Vip(等级,价格)排序的信息
    /// </summary>
	VipRewardData[] GetVipRewardData();

	/// <summary>
	/// 道具的图标名
	/// </summary>
	string itemIconName(long itemID);

	/// <summary>
	/// 领取奖励的信息列表
	/// </summary>
	List<VipService.VipRewardInfo> vipRewardInfoList { get; set; }

	/// <summary>
	/// 购买奖励的信息列表
	/// </summary>
	List<int> vipRewardBuyInfoList { get; set; }

	/// <summary>
	/// 取得Vip为某一值时的奖励
	/// </summary>
	void setVipRewardInfoList(int vipLevel);

	/// <summary>
	/// 领取购买成功的奖励
	/// </summary>
	void GetBuyVipReward(Action<int, Acquisition> getRewardCallback);

	/// <summary>
	/// 取得Vip购买信息RPC
	/// </summary>
	void GetVipBuyInfo(Action<int> callback);

	/// <summary>
	/// 显示领取成功的奖励的Vip等级
	/// </summary>
	int rewardVipLevel { get; set; }

	/// <summary>
	/// Takes a long level while the reward info setter takes an int.
	/// </summary>
	VipData GetVipDataByLevel(long vipLevel);
}
