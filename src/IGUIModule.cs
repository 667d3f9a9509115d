/*
 * Declares the UI module contract. It creates GameObjects and atlases through IEnumerator methods
 * that report results through callbacks, shows tooltips and popups, and switches views through a
 * long set of ChangeViewTo methods. Several view switches have a WithParam variant that adds a
 * page tag enum and an id. Some take optional Action end or close callbacks that default to null.
 * The remaining members swap UISprite sprites and set panel depth.
 */
using System;
using System.Collections;
using UnityEngine;

public interface IGUIModule
{
	/// <summary>
	/// Returns an IEnumerator rather than a GameObject; the caller must run it, for example as a
	/// Unity coroutine, and receives the object only through the callback.
	/// </summary>
	IEnumerator CreateGameObject(string assetId, Transform parent, Action<GameObject> callback);

	GameObject UI_ROOT
	{
		get;
	}

	void ShowPopupTextEffect(string inputString);

	void ShowItemTooltipResetPosition(GameObject conectObject, ItemData iItem);

	void HideItemTooltipOnTop();

	void ShowECoinNotEnoughMessage(string _titleMessage, string _cancelMessage, string _goMessage, Action<GameObject> _onCancelClick, Action<GameObject> _onGoClick);

	void ChangeViewToHomepage();

	void ChangeViewToHomepageWithPrivateChat();

	void ChangeViewToMissionSystem(Action _endFunc = null);

	void ChangeViewToDailyMission();

	void ChangeViewToActivityMission();

	void ChangeViewToAngelEye();

	void ChangeViewToPartnerSystem();

	/// <summary>
	/// Takes a long partner id and a long additional id, unlike the equipment and treasure
	/// WithParam variants, which take an int additional id.
	/// </summary>
	void ChangeViewToPartnerSystemWithParam(long partnerId, PartnerSystem.PageTag pageTag, long additionalId);

	void ChangeViewToFriendSystem();

	void ChangeViewToTeamUpSystem();
        
	void ChangeViewToLogin();

	void ChangeViewToLoginFromGameManager();

	void ChangeViewToCobattleUIView();

	void ChangeViewToCobattle();

	void ChangeViewToBattleResult(bool isGameOver);

	void ChangeViewToCobattleResult(Assets.Scripts.CoBattle.Model.EndReault result);

	void ChangeViewToAngelEyeBossBattleResult(Packet.AngelEyeBossBattleResultPacketRes resPacket);

	void ChangeViewToKachaSystem();

	void ChangeViewToAccountInfo();

	void ChangeViewToInviteCode();

	void ChangeViewToAchievementSystem();

	void ChangeViewToActivitySystem();

	void ChangeViewToActivityVipSystem();
            
	void ChangeViewToChartsSystem();

	void ChangeViewToChartsSystemChild(long activityId);
            
	void ChangeViewToAlbum();

	/// <summary>
	/// The type parameter defaults to ArenaService.ChangeViewType.None, so a call with no argument
	/// uses that value.
	/// </summary>
	void ChangeViewToArenaSystem(ArenaService.ChangeViewType type = ArenaService.ChangeViewType.None);

	void ChangeViewToArenaBattle();

	void ChangeViewArenaToBattleAdjust();
            
	void ChangeViewToTrialTower(TrialTowerService.ChangeViewType type = TrialTowerService.ChangeViewType.home);

	void ChangeViewTrialTowerToBattleAdjust();

	/// <summary>
	/// param is typed object and defaults to null, so the implementer decides which values it
	/// accepts.
	/// </summary>
	void ChangeViewToStore(object param = null, Action endFunc = null);

	void ChangeViewToStorePane(Packet.Store.StoreType _storeType);

	void ChangeViewToInfiniteView();

	void ChangeViewInfiniteViewToBattleAdjust();

	void ChangeViewToHomepageEquipSystem();

	void ChangeViewToHomepageEquipSystemWithParam(HomepageEquipSystemVer5.EquipTagEnum pageTag, int additionalId);

	void WatchStory(long storyId);

	void ChangeViewToStory(MissionData missionData, bool isTutorial = false);

	void ChangeViewToBattleTutorial();

	void ChangeViewToBattleTutorialFromAccountView();

	void ChangeViewToBattleAdvanced(bool isAccountView);

	void ChangeViewToHomepageTreasureSystem();

	void ChangeViewToHomepageTreasureSystemWithParam(TreasureSystemEntrance.TreasureTagEnum pageTag, int additionalId);

	void ChangeViewToLeagueSystem();

	void ChangeViewToLeagueBattleSystem();

	void ChangeViewToIapStore();

	void ChangeViewToVIP(Action _closeFunc = null);

	void ChangeViewToSmeltSystem();

	void ChangeViewToSmeltSystemWithParam(SmeltSystemEntrance.SmeltSystemTagEnum pageTag, int additionalId);

	void ChangeViewToEquipWarehouseSystem();

	void ChangeViewToEquipWarehouseSystemWithParam(EquipWarehouseSystem.EquipWarehouseTagEnum pageTag, int additionalId);

	void ChangViewToActivityMixEntrance();

	void ShowBagFullWindow(string message, Action confirmFunc);

	void ShowMailFullWindow(string message, Action confirmFunc);

	string TestIconAssetId
	{
		get;
	}

	/// <summary>
	/// The two-argument overload leaves out the atlas name.
	/// </summary>
	void ChangeSprite(UISprite iUISprite, string atlasName, string spriteName);

	void ChangeSprite(UISprite iUISprite, string spriteName);

	void SortPanelDepth(GameObject iObject, int depth = 0);

	/// <summary>
	/// Like CreateGameObject, these two return IEnumerators that deliver their results only through
	/// the response or callback once they are run.
	/// </summary>
	IEnumerator GetAtlas(string atlasName, Action<UIAtlas> response);

	IEnumerator CreateDynamicBatchingTexture(string[] textureName, Action<DynamicBatchingTexture> callback);

	void SetDynamicBatchingTexture(DynamicBatchingTexture DBTexture, string textureName, UITexture Obj);

	void CheckActivityIconAndChangeIcon(UISprite iSprite, ItemData itemData);
            
	void ChangeStarSprite(UISprite iSprite, string starSpriteName);
}
