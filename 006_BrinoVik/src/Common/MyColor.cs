namespace BrinoVik
{
    /// <summary>
    /// The app's colours as hex strings for Color.FromHex.
    /// </summary>
    public static class MyColor
    {
        /// <summary>Page and divider background.</summary>
        public static string bgColor = "f6f9f8";
        /// <summary>Title bar background.</summary>
        public static string TopTitleBg = "0895ed";
        /// <summary>Selected tab text, and the main buttons.</summary>
        public static string TabSelectTxtColor = "0895ed";
        /// <summary>Unselected tab text.</summary>
        public static string TabTxtColor = "6F6F6F";
        /// <summary>Secondary text of the forms.</summary>
        public static string LoginSubTextColor = "6F6F6F";
        public static string PlaceholderColor = "d8d8d8";
        public static string NormalTxtColor = "3C3C3C";
        public static string MessMinTxtCololr = "999999";
        public static string RedColor = "F04848";
        /// <summary>Chat input bar background.</summary>
        public static string SendMessBg = "f9f9f9";
        /// <summary>Chat list background.</summary>
        public static string TalkBg = "f0f0f0";
    }
}
