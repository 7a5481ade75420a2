/*
 * Reads the update descriptor XML at PathHelper.AndroidUpdate() into an UpdateInfo by copying the
 * version, url and description children of the root "update" element. Other child elements are
 * ignored, and a later duplicate overwrites an earlier one. Any failure, such as a missing root,
 * returns the object with whatever was read so far.
 */
using System;
using System.Xml;
using Android.Content;
using Android.Content.PM;
using Android.OS;

namespace BrinoVik.Droid.UtilTool
{
    public class PULLXmlService
    {
        public static UpdateInfo NewAppInfo()
        {
            UpdateInfo appinfo = new UpdateInfo();
            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                XmlReaderSettings settings = new XmlReaderSettings();
                // A DOCTYPE in the document is skipped rather than processed, so it neither fails
                // the load nor pulls in external content.
                settings.DtdProcessing = DtdProcessing.Ignore;
                using (XmlReader reader = XmlReader.Create(PathHelper.AndroidUpdate(), settings))
                {
                    xmlDoc.Load(reader);
                }
                // A missing "update" root gives null here, and the resulting exception lands in
                // the catch.
                XmlNode xmlNode = xmlDoc.SelectSingleNode("update");
                XmlNodeList xmlNodeList = xmlNode.ChildNodes;

                foreach (XmlNode node in xmlNodeList)
                {
                    switch (node.Name)
                    {
                        case "version":
                            appinfo.Version = node.InnerText;
                            break;
                        case "url":
                            appinfo.Url = node.InnerText;
                            break;
                        case "description":
                            appinfo.Description = node.InnerText;
                            break;
                    }
                }
                return appinfo;
            }
            catch (Exception)
            {
                return appinfo;
            }
        }
    }
}
