using Util.Collections;

/// <summary>
/// Groups collect changes that are written only when Apply() is called.
/// </summary>
public interface ISaveModule
{
	// 先獲取組,修改數值後Apply()
	ISafeCache Group(string groupName);
	// 丟棄存檔
	string Put(object arg);
	// 覆寫存檔 依key
	string Put(string key, object arg);
	// 取得並刪除緩存
	object Get(string key, bool isRemove = true);
	// 刪除組
	void RemoveGroup(string groupName);
}
