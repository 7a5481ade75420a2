// Working replacement for the agsXMPP client library and its LansaRen extension, written from the
// app's calls: the three stanzas of RFC 6120/6121 (message, presence, iq) and their types.
using System;
using agsXMPP.Xml.Dom;
using agsXMPP.protocol.iq.vcard;

namespace agsXMPP.protocol.Base
{
    /// <summary>A stanza of the client stream: addressing attributes shared by message, presence and iq.</summary>
    public class Stanza : Element
    {
        internal const string ClientNs = "jabber:client";

        public Stanza(string tagName) : base(tagName, ClientNs)
        {
        }

        public Jid To
        {
            get => GetAttribute("to");
            set => SetAttribute("to", value);
        }

        public Jid From
        {
            get => GetAttribute("from");
            set => SetAttribute("from", value);
        }

        public string Id
        {
            get => GetAttribute("id");
            set => SetAttribute("id", value);
        }

        /// <summary>The &lt;error/&gt; child of a stanza of type error.</summary>
        internal Element Error => SelectSingleElement("error");

        /// <summary>Reads a type attribute into an enum; absent or unknown values give the fallback.</summary>
        internal T ReadType<T>(T fallback) where T : struct
        {
            return Enum.TryParse(GetAttribute("type"), out T t) ? t : fallback;
        }
    }
}

namespace agsXMPP.protocol.client
{
    using agsXMPP.protocol.Base;

    public enum MessageType
    {
        normal,
        error,
        chat,
        groupchat,
        headline,
        /// <summary>Workstation commands; written on the wire as type="EMBEDED".</summary>
        EMBEDED
    }

    public enum PresenceType
    {
        available,
        subscribe,
        subscribed,
        unsubscribe,
        unsubscribed,
        unavailable,
        probe,
        error
    }

    public enum ShowType
    {
        NONE,
        away,
        chat,
        dnd,
        xa
    }

    public enum IqType
    {
        get,
        set,
        result,
        error
    }

    public class Message : Stanza
    {
        public Message() : base("message")
        {
        }

        public Message(Jid to, Jid from, MessageType type, string body) : this()
        {
            To = to;
            From = from;
            Type = type;
            Body = body;
        }

        public MessageType Type
        {
            get => ReadType(MessageType.normal);
            set => SetAttribute("type", value.ToString());
        }

        public string Body
        {
            get => GetTag("body");
            set => SetTag("body", value);
        }
    }

    public class Presence : Stanza
    {
        public Presence() : base("presence")
        {
        }

        public PresenceType Type
        {
            get => ReadType(PresenceType.available);
            set => SetAttribute("type", value == PresenceType.available ? null : value.ToString());
        }

        public ShowType Show
        {
            get => Enum.TryParse(GetTag("show"), out ShowType s) ? s : ShowType.NONE;
            set
            {
                RemoveTag("show");
                if (value != ShowType.NONE)
                    SetTag("show", value.ToString());
            }
        }

        public string Status
        {
            get => GetTag("status");
            set
            {
                RemoveTag("status");
                if (value != null)
                    SetTag("status", value);
            }
        }
    }

    public class IQ : Stanza
    {
        public IQ() : base("iq")
        {
        }

        internal IQ(IqType type, Jid to, Element query) : this()
        {
            Type = type;
            To = to;
            Id = util.StanzaId.Next();
            if (query != null)
                AddChild(query);
        }

        public IqType Type
        {
            get => ReadType(IqType.get);
            set => SetAttribute("type", value.ToString());
        }

        /// <summary>The vcard-temp child of a vCard get or its result.</summary>
        public Vcard Vcard => SelectSingleElement("vCard", Vcard.Ns) as Vcard;

        /// <summary>The first child other than an error: the query the iq carries.</summary>
        internal Element Query
        {
            get
            {
                foreach (var c in ChildNodes)
                    if (c.TagName != "error")
                        return c;
                return null;
            }
        }
    }
}
