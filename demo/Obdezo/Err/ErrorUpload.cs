/*
 * Writes an exception's type name, message and stack trace to a file under the program directory,
 * inside the errorfolder setting and then folderName; CreateDirectory first creates any missing
 * levels.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Misarel.PIP;

namespace Obdezo.Err
{
    /// <summary>
    /// 错误报告：保存到Parameter.xml中errorfolder指定的错误报告目录（相对于程序目录）
    /// </summary>
    public class ErrorUpload
    {
        public static void UploadError(Exception err, string folderName, string fileName)
        {
            string folder = Application.StartupPath + "\\" + Parameter.Read("/parameter/system/errorfolder") + "\\" + folderName;
            Directory.CreateDirectory(folder);
            File.WriteAllText(folder + "\\" + fileName, err.GetType().FullName + "\r\n" + err.Message + "\r\n" + err.StackTrace);
        }
    }
}
