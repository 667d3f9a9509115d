/*
 * Declares the mail service contract. It holds a settable remote count and a local mail list with
 * get, set, merge and clean methods. Hint checks take a long server time or a HintPacketBc, and
 * read and attachment handlers take an int mail id.
 */
using Packet;
using System.Collections.Generic;

public interface IMailService
{
	int RemoteMailCount
	{
		get;
		set;
	}

	void Initialize();

	int GetLacalMailCount();

	List<Mail> GetLocalMailList();

	void SetLocalMailList(List<Mail> newMaliList);

	void SetMailInitPacket(List<Mail> newMails);

	void MergedNewMail(List<Mail> newMail);

	List<Mail> GetNewAndLocalMailList(long serverTime);

	bool CheckHint(long serverTime);

	void ResetHaveNewMail();

	void CheckHintPacket(HintPacketBc packet);

	void OnReadMail(int id);

	void OnReceiveAttachmenMail(int id);

	void OnAskGetAllMailAttachment(List<Mail> showMailList);

	void CleanLocalData();
}
