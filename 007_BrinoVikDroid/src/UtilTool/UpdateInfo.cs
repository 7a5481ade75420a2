/*
 * Holds the version, url and description text that PULLXmlService.NewAppInfo reads from the update
 * XML; each stays null until the matching element is found.
 */
using System;

namespace BrinoVik.Droid.UtilTool
{
    public class UpdateInfo
    {
        private string version;
        private string url;
        private string description;

        public string Version
        {
            get
            {
                return version;
            }

            set
            {
                version = value;
            }
        }

        public string Url
        {
            get
            {
                return url;
            }

            set
            {
                url = value;
            }
        }

        public string Description
        {
            get
            {
                return description;
            }

            set
            {
                description = value;
            }
        }
    }
}
