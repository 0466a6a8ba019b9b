namespace Obdezo.PIP.Model
{
    /// <summary>
    /// Password-type keys sent between client and server. The values are matched as exact strings,
    /// so changing one breaks the other side.
    /// </summary>
    public class ChangePassWordTypeString
    {
        /// <summary>
        /// 登录密码
        /// </summary>
        public const string LOGINPASS = "loginpass";
        /// <summary>
        /// 交易密码
        /// </summary>
        public const string MONEYPASS = "moneypass";
    }
}
