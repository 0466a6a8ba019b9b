/*
 * Decides whether to update by reading the local UpdateList.xml, downloading the server's copy
 * into a temp folder and comparing the two with AppUpdater. The local file supplies both the
 * server Url and the applicationId.
 */
using System;
using System.Collections;

using Misarel.PIP.Common;
using System.IO;
using AutoUpdate;
using System.Windows.Forms;
namespace Misarel.PIP.Common
{
    class UpdateHelper
    {
        /// <summary>
        /// 检查是否需要更新 true 需要更新  false 不需要更新或者更新失败。
        /// </summary>
        /// <returns></returns>
        public static bool CheckUpdate()
        {
            string appStartPath = System.Windows.Forms.Application.StartupPath + "\\UpdateList.xml";//版本信息本地路径
            string downLoadPath = string.Empty;
            XmlFiles xml=null;
            try
            {
                xml = new XmlFiles(appStartPath);
            }
            catch
            {
                MessageBox.Show("配置文件出错!", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Application.Exit returns to this method, so the caller still receives false and
                // must stop on its own.
                Application.Exit();
                return false;
            }
            string url = xml.GetNodeValue("//Url"); //获取Url节点的值
            AppUpdater au = new AppUpdater();
            au.UpdaterUrl = url + "/UpdateList.xml";       //设置自动更新地址
            string appPath = "";
            try
            {
                // The folder name joins applicationId and the time: id A at 14:05:09 gives
                // %Temp%\_A_14_05_09\, so checks in different seconds use separate folders.
                appPath = System.Environment.GetEnvironmentVariable("Temp")
                                + "\\_" + xml.FindNode("//Application").Attributes["applicationId"].Value+"_"+ string.Format("{0:HH_mm_ss}", DateTime.Now) + "\\";//本地缓冲地址

                au.DownAutoUpdateFile(appPath); //下载远程服务器更新xml文件列表
            }
            catch (Exception ex)
            {
                MessageBox.Show("与服务器连接失败,操作超时!" , "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Application.Exit();
                return false;
            }
            Hashtable htUpdateFiles = new Hashtable();
            downLoadPath = appPath + "\\UpdateList.xml";
            // A missing downloaded list reports no update without a message or exit.
            if (!File.Exists(downLoadPath))
            {
                return false;
            }
            int result = au.CheckForUpdate(downLoadPath, appStartPath,out htUpdateFiles);  //比对版本信息本地路径和远程服务器下载的xml文件，得到更新结果。
            // Only a positive CheckForUpdate result counts as needing an update; zero or less
            // returns false.
            if (result > 0)
            {
                return true;
            }
            return false;
        }
    }
}
