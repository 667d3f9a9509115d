/*
 * Declares the friend service contract. Read-only lists hold friends, gift friend indexes and
 * invitations in both directions, each with Add and Remove methods keyed by an int friend index. A
 * group of Receive...BroadcastToDo methods each take one incoming Packet broadcast type. The
 * Facebook members pair read-only counters with methods that deliver Packet response types through
 * Action callbacks.
 */
using System;
using System.Collections.Generic;

public interface IFriendService
{
	bool hasRequestedFriendList
	{
		get;
		set;
	}

	bool bIsPacketSending
	{
		get;
		set;
	}

	List<Packet.Friend> Friends
	{
		get;
	}

	List<int> GiftFriendIDXs
	{
		get;
	}

	List<Packet.Friend> InviteMeFriends
	{
		get;
	}

	List<Packet.Friend> InvitingFriends
	{
		get;
	}

	int deleteLimit
	{
		get;
		set;
	}

	FriendService.eFriendListStatus friendListStatus
	{
		get;
		set;
	}

	bool newHint
	{
		get;
		set;
	}

	Packet.Friend GetMyFriendDataByIDX(int iFriendIdx_);

	void AddNewFriendToList(Packet.Friend newFriend_);

	void RemoveFriendFromList(int iFriendIDX_);

	void AddFriendIdxToGiftList(int iFriendIdx_);

	void RemoveFriendFromGiftList(int iFriendIdx_);

	void AddFriendToInviteMeList(Packet.Friend friend_);

	void RemoveFriendFromInviteMeList(int iFriendIdx_);

	Packet.Friend GetInviteMeFriendByIdx(int iFriendIdx_);

	bool CheckIsThisFriendInviting(int iFriendIdx_);

	void AddInvitingFriend(Packet.Friend friend_);

	void RemoveInvitingFriend(int iFriendIdx_);

	/// <summary>
	/// Takes a DateTime and returns a string, so how the interval is formatted is left to the
	/// implementer.
	/// </summary>
	string GetFriendLastLoginInterval(DateTime LastLoginTime);

	void ReceiveAddNewGiftBroadcastToDo(Packet.FriendGiftBroadcastPacket broadcastPacket_);

	void ReceiveAddNewInvitationBroadcastToDo(Packet.AddFriendPacket broadcastPacket_);

	void ReceiveAddNewFriendBroadcastToDo(Packet.FriendAgreeBroadcastPacket broadcastPacket_);

	void ReceiveDeleteFriendBroadcastToDo(Packet.DeleteFriendBroadcastPacket broadcastPacket_);

	void ReceiveDeleteFriendInvitationBroadcastToDo(Packet.DeleteInvitePacket broadcastPacket_);

	int FBInviteCount
	{
		get;
	}

	int FBInviteLevelCount
	{
		get;
	}

	int FBInviteNewLevelCount
	{
		get;
	}

	int FacebookGetNextRewardCount(int rewardType);

	void RegisterFacebook(Action<Packet.CommunityBindingAccountPacketRes> callback);

	void GetCommunityInviteFriendData(Action<Packet.CommunityGetFriendDataPacketRes> callback);

	void GetRegisterFacebookReward(Action<Packet.CommunityGetRewardPacketRes> callback);

	FaceBookRewardData GetRegisterFacebookRewardInfo();

	void GetCommunityFBReward(long rewardId, Action<Packet.CommunityGetRewardPacketRes> callback);

	/// <summary>
	/// Overloads the callback form of GetCommunityInviteFriendData above; this one takes an int
	/// invite type and returns a Packet.CommunityFriendData directly.
	/// </summary>
	Packet.CommunityFriendData GetCommunityInviteFriendData(int inviteType);

	bool IsCommunityAllFinished();

	bool CheckFacebookAllTypeHint();
}
