// Stand-in for the outside AutoUpdate library (not available here): a small working replacement
// written from UpdateHelper's calls. XmlFiles loads an update list and answers XPath lookups.
using System.Xml;

namespace AutoUpdate
{
    public class XmlFiles : XmlDocument
    {
        /// <summary>
        /// Loads the file; a missing or malformed file throws.
        /// </summary>
        public XmlFiles(string xmlFilePath)
        {
            Load(xmlFilePath);
        }

        public string GetNodeValue(string xpath)
        {
            return SelectSingleNode(xpath).InnerText;
        }

        public XmlNode FindNode(string xpath)
        {
            return SelectSingleNode(xpath);
        }
    }
}
