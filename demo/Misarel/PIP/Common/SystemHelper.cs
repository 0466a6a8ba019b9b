/*
 * Passes the client and progress handler straight to SelfOrderBLL so the server's data is
 * downloaded once a user has logged in.
 */
using Obdezo.PIP.Socket;
using Obdezo.PIP.BLL;
namespace Misarel.PIP.Common
{
    class SystemHelper
    {
        /// <summary>
        /// 用户登入后下载用户数据
        /// </summary>
        /// <param name="client"></param>
        /// <param name="processHandler"></param>
        public static void InitUserData(CommunicationClient client, ProcessHandler processHandler)
        {
            SelfOrderBLL.DownloadServerData(client, processHandler);
        }
    }
}
