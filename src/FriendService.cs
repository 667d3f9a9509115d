/// <summary>
/// Holds only the nested enum eFriendListStatus, which declares no named values.
/// </summary>
public class FriendService
{
    public enum eFriendListStatus
    {
    }
}
