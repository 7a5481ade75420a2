// Working replacement for the agsXMPP client library and its LansaRen extension, written from the
// app's calls: small helpers for XML text and stanza ids.
using System.Text;
using System.Threading;

namespace agsXMPP.util
{
    internal static class XmlEscape
    {
        public static string Escape(string s)
        {
            var sb = new StringBuilder(s.Length);
            foreach (char c in s)
            {
                switch (c)
                {
                    case '&': sb.Append("&amp;"); break;
                    case '<': sb.Append("&lt;"); break;
                    case '>': sb.Append("&gt;"); break;
                    case '"': sb.Append("&quot;"); break;
                    case '\'': sb.Append("&apos;"); break;
                    default: sb.Append(c); break;
                }
            }
            return sb.ToString();
        }
    }

    internal static class StanzaId
    {
        private static int last;

        public static string Next() => "lr_" + Interlocked.Increment(ref last);
    }
}
