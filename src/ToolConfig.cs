/*
 * Reads and writes the text of one named XML element in a config file whose default path is built
 * from "config" and "WebServiceAccount.config.xml". Every read or write first reloads the file
 * from disk into one shared XmlDocument, and a write saves back only when exactly one element has
 * the name.
 */
using System.IO;
using cylerel.common;
using System.Xml;

namespace cylerel.ykt.client
{
    public class XMLConfig
    {
        string _ConfigFile;
        /// <summary>
        /// With a null resolver, Load does not fetch external DTDs or entities.
        /// </summary>
        protected XmlDocument _XmlDocument = new XmlDocument { XmlResolver = null };
        public XMLConfig() : this("")
        {
        }

        public XMLConfig(string configFile)
        {
            // A null or empty argument falls back to the default path; whether the file exists is
            // checked on each call instead.
            if (configFile == null || configFile == "")
            {
                configFile = Utility.GetAbsPath("config", "WebServiceAccount.config.xml");
            }

            _ConfigFile = configFile;
        }


        public string LoadNodeValue(string nodeName)
        {
            if (!File.Exists(_ConfigFile))
            {
                return "";
            }

            // Reloading on every call picks up edits made since the last read, including saves by
            // SetNodeValue.
            _XmlDocument.Load(_ConfigFile);
            return ParseXmlNodeValue(_XmlDocument, nodeName, "");
        }

        public void SetNodeValue(string nodeName, string nodeValue)
        {
            if (!File.Exists(_ConfigFile))
            {
                return;
            }

            _XmlDocument.Load(_ConfigFile);
            SetXmlNodeValue(_XmlDocument, nodeName, nodeValue);
        }

        private string ParseXmlNodeValue(XmlDocument xmlDocument, string nodeName, string defaultValue)
        {
            XmlNodeList iXmlNodeList = xmlDocument.GetElementsByTagName(nodeName);
            // Zero matches and duplicate matches both yield the default, so two elements with the
            // same name read as "".
            if (iXmlNodeList != null && iXmlNodeList.Count == 1)
            {
                return iXmlNodeList[0].InnerText;
            }

            return defaultValue;
        }

        private void SetXmlNodeValue(XmlDocument xmlDocument, string nodeName, string nodeValue)
        {
            XmlNodeList iXmlNodeList = xmlDocument.GetElementsByTagName(nodeName);
            if (iXmlNodeList != null && iXmlNodeList.Count == 1)
            {
                iXmlNodeList[0].InnerText=nodeValue;
                // Saving happens only here, so a missing or duplicated element leaves the file
                // unchanged.
                _XmlDocument.Save(_ConfigFile);
            }
        }
    }
}
