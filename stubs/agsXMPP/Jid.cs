// Working replacement for the agsXMPP client library and its LansaRen extension, written from the
// app's calls: an XMPP address, user@server/resource (RFC 6120 §2.1, RFC 7622).
using System;

namespace agsXMPP
{
    public class Jid
    {
        public Jid(string jid)
        {
            int slash = jid.IndexOf('/');
            string bare = slash < 0 ? jid : jid.Substring(0, slash);
            if (slash >= 0)
                Resource = jid.Substring(slash + 1);
            int at = bare.IndexOf('@');
            if (at >= 0)
                User = bare.Substring(0, at);
            Server = at < 0 ? bare : bare.Substring(at + 1);
        }

        public string User { get; }
        public string Server { get; }
        /// <summary>The part after the first '/', null when the address has none.</summary>
        public string Resource { get; }

        public string Bare => User == null ? Server : User + "@" + Server;

        public override string ToString() => Resource == null ? Bare : Bare + "/" + Resource;

        /// <summary>Addresses are equal when user and server match ignoring case and the resource matches exactly.</summary>
        public override bool Equals(object obj) =>
            obj is Jid other && string.Equals(Bare, other.Bare, StringComparison.OrdinalIgnoreCase) && Resource == other.Resource;

        public override int GetHashCode() => StringComparer.OrdinalIgnoreCase.GetHashCode(Bare) ^ (Resource?.GetHashCode() ?? 0);

        public static implicit operator Jid(string jid) => jid == null ? null : new Jid(jid);

        public static implicit operator string(Jid jid) => jid?.ToString();
    }
}
