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
                // The name runs down to the millisecond, so two reports in one second get two files.
                string filename = string.Format("{0}_{1:yyyy_MM_dd_HH_mm_ss_fff}.err", userName + "Bin", DateTime.Now);
                Obdezo.Err.ErrorUpload.UploadError(err, folderName, filename);
            }
            catch { }
        }
    }
}
