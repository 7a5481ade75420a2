// Working replacement for the agsXMPP client library and its LansaRen extension, written from the
// app's calls: the one connection of the app and what it does over it (RFC 6121 roster, presence
// and subscriptions; chat and groupchat messages; vcard-temp; multi-user chat; ping), reported
// through the events the app subscribes to.
using System;
using System.Collections.Generic;
using agsXMPP.Xml.Dom;
using agsXMPP.protocol.client;
using agsXMPP.protocol.iq.disco;
using agsXMPP.protocol.iq.muc;
using agsXMPP.protocol.iq.roster;
using agsXMPP.protocol.iq.vcard;
using agsXMPP.protocol.x.data;
using agsXMPP.util;

namespace agsXMPP.LansaRen
{
    public class WorkSpace
    {
        private const string PingNs = "urn:xmpp:ping";
        private const string VersionNs = "jabber:iq:version";

        /// <summary>Rooms being created: the invitations and description wait for our own join.</summary>
        private readonly Dictionary<string, PendingRoom> pendingRooms = new Dictionary<string, PendingRoom>(StringComparer.OrdinalIgnoreCase);
        private string clientVersion;
        private string resource;

        public static WorkSpace Instance { get; } = new WorkSpace();

        /// <summary>The SMS-login credential of the current login, kept here by the app.</summary>
        public static string LoginType { get; set; }

        /// <summary>The connection of the last Login or Register; it stays after it is closed.</summary>
        public XmppClientConnection Con { get; private set; }

        /// <summary>Our full address once logged in.</summary>
        public Jid Jid => Con?.MyJID;

        /// <summary>The account name given to the last Login or Register.</summary>
        public string LoginUser { get; private set; }

        /// <summary>Set when an account was just registered; the app clears it.</summary>
        public bool IsFirstLogin { get; set; }

        /// <summary>Our nickname; read from our vCard after login and written by SetMyVCardNickName.</summary>
        public string NickName { get; set; }

        /// <summary>Our photo; read from our vCard after login and written by SetMyVCardPhoto.</summary>
        public byte[] MyPhoto { get; set; }

        /// <summary>When anything last came from the server.</summary>
        public DateTime ReceiveMessageTime => Con?.LastReceived ?? DateTime.MinValue;

        public event EventHandler LoginSuccess;
        /// <summary>Login refused; the sender is the SASL failure (or the failed bind).</summary>
        public event EventHandler AuthError;
        public event EventHandler RegisterOk;
        /// <summary>Registration refused; the sender is the error element (a conflict child: name taken).</summary>
        public event EventHandler RegisterError;
        /// <summary>The connection ended (dropped, closed by the server, after a registration, or Con.Close).</summary>
        public event EventHandler XmppConnectionStateDisconnectedEvent;
        /// <summary>Our vCard was read after login; the sender is the vCard (null when there is none).</summary>
        public event EventHandler MyVcardOkEvent;
        public event EventHandler MessageArrived;
        /// <summary>The server ended the stream because the same account logged in elsewhere.</summary>
        public event EventHandler SendUserConflictErrorEvent;
        public event EventHandler ChangePasswordSuccessEvent;
        public event EventHandler PresenceSubscribe;
        public event EventHandler PresenceSubscribed;
        public event EventHandler PresenceUnsubscribe;
        public event EventHandler PresenceChanged;
        /// <summary>The roster arrived; RosterItem follows for each of its items.</summary>
        public event EventHandler RosterStart;
        /// <summary>A roster item (sender), from the roster or from a roster push.</summary>
        public event EventHandler RosterItem;
        /// <summary>Something failed inside the connection; the sender is the text to log.</summary>
        public event EventHandler ExceptionEvent;
        /// <summary>A friend's vCard arrived; the sender is the result IQ.</summary>
        public event EventHandler FriendVcardEvent;
        /// <summary>The server could not be reached, or the connection failed before login.</summary>
        public event EventHandler SocketError;
        /// <summary>Answer to GetRoomCount.</summary>
        public event EventHandler RoomCountEvent;

        /// <summary>
        /// Connects to host:port and logs in as user@domain/resource with SASL PLAIN, the password
        /// as given. Returns at once; LoginSuccess, AuthError or SocketError follow. isLan is the
        /// app's network mode, already reflected in host and port.
        /// </summary>
        public void Login(bool isLan, string host, int port, string user, string pass, string domain, string resource, string clientVer, int timeout)
        {
            Open(false, host, port, user, pass, domain, resource, clientVer, timeout);
        }

        /// <summary>
        /// Connects to host:port and registers the account in band. RegisterOk or RegisterError
        /// follow; after RegisterOk IsFirstLogin is set and the connection is closed, which raises
        /// the disconnect the app answers by logging in.
        /// </summary>
        public void Register(bool isLan, string host, int port, string user, string pass, string domain, string resource, string clientVer, int timeout)
        {
            Open(true, host, port, user, pass, domain, resource, clientVer, timeout);
        }

        /// <summary>Closes the connection without raising the disconnect.</summary>
        public void CloseXmppConnect()
        {
            Con?.CloseQuiet();
        }

        /// <summary>Sends a message; a non-empty msglog (the saved log record as JSON) goes along in a msglog child.</summary>
        public Message SendMessage(string toJid, string body, MessageType type, string msglog = "")
        {
            var message = new Message(toJid, Jid, type, body) { Id = StanzaId.Next() };
            if (!string.IsNullOrEmpty(msglog))
                message.SetTag("msglog", msglog);
            Con.Send(message);
            return message;
        }

        /// <summary>Asks jid for a presence subscription; addToRoster first puts jid in our roster.</summary>
        public void SendAddFriendMessage(string jid, bool addToRoster)
        {
            if (addToRoster)
                Con.SendIq(new IQ(IqType.set, null, protocol.iq.roster.RosterItem.Query(new RosterItem { Jid = jid })), null);
            Con.Send(new Presence { To = jid, Type = PresenceType.subscribe });
        }

        public void ApproveSubscription(string jid)
        {
            Con.Send(new Presence { To = jid, Type = PresenceType.subscribed });
        }

        public void RefuseSubscription(string jid)
        {
            Con.Send(new Presence { To = jid, Type = PresenceType.unsubscribed });
        }

        /// <summary>Asks for jid's vCard; FriendVcardEvent brings the answer.</summary>
        public void GetFriendVcard(Jid jid)
        {
            Con.SendIq(new IQ(IqType.get, jid.Bare, new Vcard()), r =>
            {
                if (r.Vcard == null)
                    return;
                // The server answers for our own account without a from.
                if (r.From == null)
                    r.From = jid.Bare;
                FriendVcardEvent?.Invoke(r, EventArgs.Empty);
            });
        }

        public void SetMyVCardNickName(string nickName)
        {
            NickName = nickName;
            PublishMyVcard();
        }

        public void SetMyVCardPhoto(byte[] photo)
        {
            MyPhoto = photo;
            PublishMyVcard();
        }

        /// <summary>Enters a room as room/nick; disableHistory asks the room for no old messages.</summary>
        public void JoinRoom(string roomJid, string nick, bool disableHistory)
        {
            var presence = new Presence { To = roomJid + "/" + nick };
            presence.AddChild(Muc.Join(disableHistory));
            Con.Send(presence);
        }

        public void LeaveRoom(string roomJid, string nick)
        {
            Con.Send(new Presence { To = roomJid + "/" + nick, Type = PresenceType.unavailable });
        }

        /// <summary>
        /// Enters the room, creating it when it does not exist. A new room is made persistent with
        /// check as its description; then each member is invited with invite as the reason.
        /// </summary>
        public void CreateRoom(string roomJid, string nick, IEnumerable<string> members, bool disableHistory, string invite, string check)
        {
            lock (pendingRooms)
                pendingRooms[new Jid(roomJid).Bare] = new PendingRoom { Members = members, Invite = invite, Check = check };
            JoinRoom(roomJid, nick, disableHistory);
        }

        /// <summary>Asks the room how many occupants it has; RoomCountEvent brings the answer.</summary>
        public void GetRoomCount(string roomJid)
        {
            Con.SendIq(new IQ(IqType.get, roomJid, DiscoInfo.Query()), r =>
            {
                if (r.Type == IqType.result && int.TryParse(Data.FieldValue(r.Query, "muc#roominfo_occupants"), out int count))
                    RoomCountEvent?.Invoke(this, new RoomCountEventArgs(roomJid, count));
            });
        }

        /// <summary>Pings the server (XEP-0199); its answer refreshes ReceiveMessageTime.</summary>
        public void SendPingMessage()
        {
            Con.SendIq(new IQ(IqType.get, Con.Server, new Element("ping", PingNs)), null);
        }

        private void Open(bool register, string host, int port, string user, string pass, string domain, string resource, string clientVer, int timeout)
        {
            Con?.CloseQuiet();
            LoginUser = user;
            this.resource = resource;
            clientVersion = clientVer;
            var con = new XmppClientConnection
            {
                ConnectServer = host,
                Port = port,
                Server = domain,
                Username = user,
                Password = pass,
                Resource = resource,
                Timeout = timeout,
                RegisterAccount = register
            };
            con.OnLogin += () => LoggedIn(con);
            con.OnAuthError += e => AuthError?.Invoke(e, EventArgs.Empty);
            con.OnRegistered += () =>
            {
                IsFirstLogin = true;
                RegisterOk?.Invoke(this, EventArgs.Empty);
                con.Close();
            };
            con.OnRegisterError += e => RegisterError?.Invoke(e, EventArgs.Empty);
            con.OnStreamError += e =>
            {
                if (e.SelectSingleElement("conflict") != null)
                    SendUserConflictErrorEvent?.Invoke(e, EventArgs.Empty);
            };
            con.OnSocketError += e => SocketError?.Invoke(this, new SocketErrorEventArgs(e));
            con.OnClose += () => XmppConnectionStateDisconnectedEvent?.Invoke(this, EventArgs.Empty);
            con.OnError += e => ReportException(e.ToString());
            con.OnPasswordChanged += () => ChangePasswordSuccessEvent?.Invoke(this, EventArgs.Empty);
            con.OnPasswordError += r => ReportException("ChangePassword: " + r);
            con.OnMessage += OnMessage;
            con.OnPresence += OnPresence;
            con.OnIq += iq => OnIq(con, iq);
            Con = con;
            con.Open();
        }

        /// <summary>After login: roster (then our presence), our vCard, and the login event.</summary>
        private void LoggedIn(XmppClientConnection con)
        {
            con.SendIq(new IQ(IqType.get, null, protocol.iq.roster.RosterItem.Query(null)), r =>
            {
                RosterStart?.Invoke(this, EventArgs.Empty);
                RaiseRosterItems(r.Query);
                con.SendMyPresence();
            });
            con.SendIq(new IQ(IqType.get, null, new Vcard()), r =>
            {
                Vcard vcard = r.Vcard;
                if (vcard != null)
                {
                    if (vcard.Nickname != null)
                        NickName = vcard.Nickname;
                    MyPhoto = vcard.Photo;
                }
                MyVcardOkEvent?.Invoke(vcard, EventArgs.Empty);
            });
            LoginSuccess?.Invoke(this, EventArgs.Empty);
        }

        private void RaiseRosterItems(Element query)
        {
            if (query == null)
                return;
            foreach (var item in query.ChildNodes)
                if (item is RosterItem rosterItem)
                    RosterItem?.Invoke(rosterItem, EventArgs.Empty);
        }

        /// <summary>Messages with a body reach the app; errors and bodiless notices do not.</summary>
        private void OnMessage(Message message)
        {
            if (message.Type != MessageType.error && message.Body != null)
                MessageArrived?.Invoke(this, new MessageArrivedEventArgs(message));
        }

        private void OnPresence(Presence presence)
        {
            if (presence.From != null)
                CompleteRoomCreation(presence);
            var args = new PresenceEventArgs(presence);
            switch (presence.Type)
            {
                case PresenceType.subscribe:
                    PresenceSubscribe?.Invoke(this, args);
                    break;
                case PresenceType.subscribed:
                    PresenceSubscribed?.Invoke(this, args);
                    break;
                case PresenceType.unsubscribe:
                    PresenceUnsubscribe?.Invoke(this, args);
                    break;
                case PresenceType.available:
                case PresenceType.unavailable:
                    PresenceChanged?.Invoke(this, args);
                    break;
            }
        }

        /// <summary>On our own presence from a room being created: configure it if new, then invite.</summary>
        private void CompleteRoomCreation(Presence presence)
        {
            string room = presence.From.Bare;
            PendingRoom pending;
            lock (pendingRooms)
            {
                if (!pendingRooms.TryGetValue(room, out pending))
                    return;
                List<string> codes = Muc.StatusCodes(presence);
                if (presence.Type != PresenceType.error && !codes.Contains("110"))
                    return;
                pendingRooms.Remove(room);
                if (presence.Type == PresenceType.error)
                    return;
                if (!codes.Contains("201"))
                {
                    Invite(room, pending);
                    return;
                }
            }
            Con.SendIq(new IQ(IqType.set, room, Muc.Configure(pending.Check)), r => Invite(room, pending));
        }

        private void Invite(string room, PendingRoom pending)
        {
            if (pending.Members == null)
                return;
            foreach (var member in pending.Members)
                Con.Send(Muc.Invite(room, member, pending.Invite));
        }

        /// <summary>Requests from the server or other clients: roster pushes, ping, version; others are refused.</summary>
        private void OnIq(XmppClientConnection con, IQ iq)
        {
            if (iq.Type != IqType.get && iq.Type != IqType.set)
                return;
            Element query = iq.Query;
            var reply = new IQ { Type = IqType.result, To = iq.From, Id = iq.Id };
            if (iq.Type == IqType.set && query?.Namespace == protocol.iq.roster.RosterItem.Ns && IsFromServer(con, iq))
            {
                con.Send(reply);
                RaiseRosterItems(query);
                return;
            }
            if (iq.Type == IqType.get && query?.Namespace == PingNs)
            {
                con.Send(reply);
                return;
            }
            if (iq.Type == IqType.get && query?.Namespace == VersionNs)
            {
                var version = reply.AddChild(new Element("query", VersionNs));
                version.SetTag("name", resource);
                version.SetTag("version", clientVersion);
                con.Send(reply);
                return;
            }
            reply.Type = IqType.error;
            var error = reply.AddChild(new Element("error"));
            error.SetAttribute("type", "cancel");
            error.AddChild(new Element("service-unavailable", "urn:ietf:params:xml:ns:xmpp-stanzas"));
            con.Send(reply);
        }

        /// <summary>A roster push counts only from our server: no from, or our own bare address (RFC 6121 §2.1.6).</summary>
        private static bool IsFromServer(XmppClientConnection con, IQ iq) =>
            iq.From == null || string.Equals(iq.From.Bare, con.MyJID?.Bare, StringComparison.OrdinalIgnoreCase);

        /// <summary>Writes our vCard (nickname and photo); once stored, contacts are told it changed.</summary>
        private void PublishMyVcard()
        {
            var vcard = new Vcard { Nickname = NickName };
            vcard.Photo = MyPhoto;
            Con.SendIq(new IQ(IqType.set, null, vcard), r =>
            {
                if (r.Type != IqType.result)
                {
                    ReportException("SetMyVCard: " + r);
                    return;
                }
                Con.Send(new Presence { Show = Con.Show, Status = "VCARD_CHANGED" });
                Con.SendMyPresence();
            });
        }

        private void ReportException(string text)
        {
            try
            {
                ExceptionEvent?.Invoke(text, EventArgs.Empty);
            }
            catch (Exception)
            {
            }
        }

        private class PendingRoom
        {
            public IEnumerable<string> Members;
            public string Invite;
            public string Check;
        }
    }
}
