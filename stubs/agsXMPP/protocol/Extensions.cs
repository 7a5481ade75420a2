// Working replacement for the agsXMPP client library and its LansaRen extension, written from the
// app's calls: the payloads the client sends and reads inside stanzas (roster, vcard-temp,
// in-band registration, multi-user chat, service discovery, data forms) and the factory that
// gives parsed elements their class.
using System;
using System.Collections.Generic;
using agsXMPP.Xml.Dom;
using agsXMPP.protocol.client;

namespace agsXMPP.protocol.iq.roster
{
    public enum SubscriptionType
    {
        none,
        to,
        from,
        both,
        remove
    }

    /// <summary>A jabber:iq:roster item (RFC 6121 §2).</summary>
    public class RosterItem : Element
    {
        internal const string Ns = "jabber:iq:roster";

        public RosterItem() : base("item", Ns)
        {
        }

        public Jid Jid
        {
            get => GetAttribute("jid");
            set => SetAttribute("jid", value);
        }

        public SubscriptionType Subscription =>
            Enum.TryParse(GetAttribute("subscription"), out SubscriptionType s) ? s : SubscriptionType.none;

        internal static Element Query(RosterItem item)
        {
            var query = new Element("query", Ns);
            if (item != null)
                query.AddChild(item);
            return query;
        }
    }
}

namespace agsXMPP.protocol.iq.vcard
{
    /// <summary>A vcard-temp vCard (XEP-0054): nickname and photo.</summary>
    public class Vcard : Element
    {
        internal const string Ns = "vcard-temp";

        public Vcard() : base("vCard", Ns)
        {
        }

        public string Nickname
        {
            get => GetTag("NICKNAME");
            set => SetTag("NICKNAME", value);
        }

        /// <summary>The photo bytes (PHOTO/BINVAL), null when the vCard has none.</summary>
        internal byte[] Photo
        {
            get
            {
                string bin = SelectSingleElement("PHOTO")?.GetTag("BINVAL");
                if (string.IsNullOrWhiteSpace(bin))
                    return null;
                try
                {
                    return Convert.FromBase64String(bin.Trim());
                }
                catch (FormatException)
                {
                    return null;
                }
            }
            set
            {
                RemoveTag("PHOTO");
                if (value == null)
                    return;
                var photo = AddChild(new Element("PHOTO"));
                photo.SetTag("TYPE", IsPng(value) ? "image/png" : "image/jpeg");
                photo.SetTag("BINVAL", Convert.ToBase64String(value));
            }
        }

        private static bool IsPng(byte[] b) => b.Length > 3 && b[0] == 0x89 && b[1] == 'P' && b[2] == 'N' && b[3] == 'G';
    }
}

namespace agsXMPP.protocol.iq.register
{
    /// <summary>A jabber:iq:register query (XEP-0077): account registration and password change.</summary>
    internal static class Register
    {
        internal const string Ns = "jabber:iq:register";

        public static Element Query(string username, string password)
        {
            var query = new Element("query", Ns);
            query.SetTag("username", username);
            query.SetTag("password", password);
            return query;
        }
    }
}

namespace agsXMPP.protocol.iq.muc
{
    using agsXMPP.protocol.x.data;

    /// <summary>Multi-user chat (XEP-0045): join, configure and invite.</summary>
    internal static class Muc
    {
        internal const string Ns = "http://jabber.org/protocol/muc";
        internal const string UserNs = Ns + "#user";
        internal const string OwnerNs = Ns + "#owner";

        /// <summary>The &lt;x/&gt; of a join presence; no history is asked for when disableHistory is set.</summary>
        public static Element Join(bool disableHistory)
        {
            var x = new Element("x", Ns);
            if (disableHistory)
                x.AddChild(new Element("history")).SetAttribute("maxstanzas", "0");
            return x;
        }

        /// <summary>Status codes of a room presence (110 = self, 201 = room created).</summary>
        public static List<string> StatusCodes(Presence p)
        {
            var codes = new List<string>();
            var x = p.SelectSingleElement("x", UserNs);
            if (x != null)
                foreach (var c in x.ChildNodes)
                    if (c.TagName == "status")
                        codes.Add(c.GetAttribute("code"));
            return codes;
        }

        /// <summary>Owner configuration of a new room: kept after the last occupant leaves, with a description.</summary>
        public static Element Configure(string description)
        {
            var form = Data.Submit("http://jabber.org/protocol/muc#roomconfig");
            Data.AddField(form, "muc#roomconfig_persistentroom", "1");
            if (!string.IsNullOrEmpty(description))
                Data.AddField(form, "muc#roomconfig_roomdesc", description);
            var query = new Element("query", OwnerNs);
            query.AddChild(form);
            return query;
        }

        /// <summary>A mediated invitation sent through the room.</summary>
        public static Message Invite(string room, string member, string reason)
        {
            var m = new Message { To = room };
            var x = m.AddChild(new Element("x", UserNs));
            var invite = x.AddChild(new Element("invite"));
            invite.SetAttribute("to", member);
            if (!string.IsNullOrEmpty(reason))
                invite.SetTag("reason", reason);
            return m;
        }
    }
}

namespace agsXMPP.protocol.iq.disco
{
    /// <summary>Service discovery (XEP-0030) info request.</summary>
    internal static class DiscoInfo
    {
        internal const string Ns = "http://jabber.org/protocol/disco#info";

        public static Element Query() => new Element("query", Ns);
    }
}

namespace agsXMPP.protocol.x.data
{
    /// <summary>Data forms (XEP-0004): a submitted form and reading a field of a result form.</summary>
    internal static class Data
    {
        internal const string Ns = "jabber:x:data";

        public static Element Submit(string formType)
        {
            var x = new Element("x", Ns);
            x.SetAttribute("type", "submit");
            AddField(x, "FORM_TYPE", formType);
            return x;
        }

        public static void AddField(Element form, string var, string value)
        {
            var field = form.AddChild(new Element("field"));
            field.SetAttribute("var", var);
            field.SetTag("value", value);
        }

        /// <summary>Value of a field in the first form under the element, or null.</summary>
        public static string FieldValue(Element parent, string var)
        {
            var form = parent?.SelectSingleElement("x", Ns);
            if (form == null)
                return null;
            foreach (var f in form.ChildNodes)
                if (f.TagName == "field" && f.GetAttribute("var") == var)
                    return f.GetTag("value");
            return null;
        }
    }
}

namespace agsXMPP.Xml.Dom
{
    using agsXMPP.protocol.Base;
    using agsXMPP.protocol.iq.roster;
    using agsXMPP.protocol.iq.vcard;

    internal static class ElementFactory
    {
        public static Element Create(string name, string ns)
        {
            if (ns == Stanza.ClientNs)
            {
                switch (name)
                {
                    case "message": return new Message();
                    case "presence": return new Presence();
                    case "iq": return new IQ();
                }
            }
            if (name == "item" && ns == RosterItem.Ns)
                return new RosterItem();
            if (name == "vCard" && ns == Vcard.Ns)
                return new Vcard();
            return new Element(name, ns);
        }
    }
}
