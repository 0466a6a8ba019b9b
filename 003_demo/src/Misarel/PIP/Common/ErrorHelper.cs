using System;

namespace Misarel.PIP.Common
{
    public class ErrorHelper
    {
        public static void UploadException(Exception err, string userName, string folderName)
        {
            try
            {
                if(userName == null)
                {
                    // With no user name given, the account from the saved parameters names the
                    // file.
                    userName = Parameter.Read("/parameter/system/account");
                }
                // Reports without a folder go into 其它.
                folderName = folderName == null ? "其它" : folderName;
                // The pattern has dd twice and ms, which is minutes then seconds, so names can
                // repeat within one second.
                string filename = string.Format("{0}_{1:yyyy_MM_dd_HH_mm_dd_ms}.err", userName + "Bin", DateTime.Now);
                Obdezo.Err.ErrorUpload.UploadError(err, folderName, filename);
            }
            catch { }
        }
    }
}
