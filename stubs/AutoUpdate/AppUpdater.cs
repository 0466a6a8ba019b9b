// Stand-in for the outside AutoUpdate library (not available here): a small working replacement
// written from UpdateHelper's calls. AppUpdater downloads the server's update list and compares
// it with the local one.
using System;
using System.Collections;
using System.IO;
using System.Net;
using System.Xml;

namespace AutoUpdate
{
    public class AppUpdater
    {
        /// <summary>
        /// Address of the server's UpdateList.xml (http:, file: or any scheme WebClient reads).
        /// </summary>
        public string UpdaterUrl { get; set; }

        /// <summary>
        /// Downloads UpdaterUrl into localDir\UpdateList.xml.
        /// </summary>
        public void DownAutoUpdateFile(string localDir)
        {
            Directory.CreateDirectory(localDir);
            using (WebClient client = new WebClient())
                client.DownloadFile(UpdaterUrl, Path.Combine(localDir, "UpdateList.xml"));
        }

        /// <summary>
        /// Counts the files the server list names with a higher version than the local list (or
        /// that the local list lacks), and returns them as name to version.
        /// </summary>
        public int CheckForUpdate(string serverXmlFile, string localXmlFile, out Hashtable updateFileList)
        {
            updateFileList = new Hashtable();
            XmlFiles local = new XmlFiles(localXmlFile);
            foreach (XmlNode file in new XmlFiles(serverXmlFile).SelectNodes("//Files/File"))
            {
                string name = file.Attributes["Name"].Value;
                string version = file.Attributes["Ver"].Value;
                XmlNode localFile = local.SelectSingleNode("//Files/File[@Name='" + name + "']");
                if (localFile == null || new Version(version) > new Version(localFile.Attributes["Ver"].Value))
                    updateFileList.Add(name, version);
            }
            return updateFileList.Count;
        }
    }
}
