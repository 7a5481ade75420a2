/*
 * Turns video-list strings into MedVideoModel lists. VideoDataParser reads a JSON array, and
 * GetP2PVideos reads a ';'-separated list of "{key*value}...|id" entries.
 */
using Com.Lansaren.Video;
using System;
using System.Collections.Generic;
using Xamarin.Essentials;
using Newtonsoft.Json.Linq;
using Com.Lansaren.Tool;

namespace BrinoVik.Droid.UtilTool
{
    public class StringTool
    {
        /// <summary>
        /// An empty string gives an empty list. Each element must have Video_ID and Video_Name, and
        /// Video_ID must be an integer string, because it also becomes DecoderID and
        /// Convert.ToInt32 throws otherwise.
        /// </summary>
        public static List<MedVideoModel> VideoDataParser(string StrVideo)
        {
            List<MedVideoModel> List = new List<MedVideoModel>();
            if (StrVideo != "")
            {
                JArray jsonArray = JArray.Parse(StrVideo);
                for (int i = 0; i < jsonArray.Count; i++)
                {
                    MedVideoModel model = new MedVideoModel();
                    String VideoId = jsonArray[i]["Video_ID"].ToString();
                    model.VideoID = VideoId;
                    model.DecoderID = Convert.ToInt32(VideoId);
                    model.VideoName = jsonArray[i]["Video_Name"].ToString();
                    List.Add(model);
                }

            }
            return List;
        }


        /// <summary>
        /// Example: "{N*Cam1}{X*y}|42" gives VideoID "42" and VideoName "Cam1". Pieces without '|'
        /// are skipped, DecoderID comes from IntTool.AutoNumber, and a missing N key leaves the
        /// name unset.
        /// </summary>
        public static List<MedVideoModel> GetP2PVideos(String strvideo)
        {
            List<MedVideoModel> List = new List<MedVideoModel>();
            foreach (String str in strvideo.Split(';'))
            {
                String[] strs = str.Split('|');
                if (strs.Length > 1)
                {
                    MedVideoModel model = new MedVideoModel();
                    model.VideoID = strs[1];
                    model.DecoderID = IntTool.AutoNumber;
                    foreach (String s in strs[0].Split('}'))
                    {
                        string st = s.Replace('{', ' ').Trim();
                        string[] ss = st.Split('*');
                        if (ss[0].Equals("N"))
                        {
                            model.VideoName = ss[1];
                        }
                    }
                    List.Add(model);
                }

            }
            return List;
        }
    }
}
