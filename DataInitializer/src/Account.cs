/// <summary>
/// The logged-in player. Login fills the fields of the info GetUserInfo returns.
/// </summary>
public class Account
{
    public class UserInfo
    {
        public int UserId { get; set; }
        public int Level { get; set; }
    }

    private UserInfo m_userInfo = new UserInfo();

    public UserInfo GetUserInfo()
    {
        return m_userInfo;
    }
}
