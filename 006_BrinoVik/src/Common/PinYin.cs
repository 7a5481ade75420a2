using System.Text;

namespace BrinoVik
{
    /// <summary>
    /// First pinyin letter of a Chinese character. GB2312 orders its level-1 characters by
    /// pinyin, so the character's GB2312 code falls into the range of its initial letter.
    /// </summary>
    public static class PinYin
    {
        private static readonly int[] RangeStarts = { 45217, 45253, 45761, 46318, 46826, 47010, 47297, 47614, 48119, 49062, 49324, 49896, 50371, 50614, 50622, 50906, 51387, 51446, 52218, 52698, 52980, 53689, 54481, 55290 };
        private const string Letters = "ABCDEFGHJKLMNOPQRSTWXYZ";

        private static Encoding gb2312;

        /// <summary>
        /// "A" to "Z", or "#" for a character that is not a level-1 Chinese character.
        /// </summary>
        public static string FirstLetter(char c)
        {
            if (gb2312 == null)
            {
                Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
                gb2312 = Encoding.GetEncoding("GB2312");
            }
            byte[] bytes = gb2312.GetBytes(c.ToString());
            if (bytes.Length != 2)
                return "#";
            int code = bytes[0] * 256 + bytes[1];
            for (int i = 0; i < Letters.Length; i++)
            {
                if (code >= RangeStarts[i] && code < RangeStarts[i + 1])
                    return Letters[i].ToString();
            }
            return "#";
        }
    }
}
