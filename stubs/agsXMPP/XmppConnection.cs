// Working replacement for the agsXMPP client library and its LansaRen extension, written from the
// app's calls: the client connection (RFC 6120): stream, SASL PLAIN, resource binding and session,
// in-band registration and password change (XEP-0077), iq request tracking, and the close that
// tells the owner the connection is gone.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading;
using System.Xml;
using agsXMPP.Net;
using agsXMPP.Xml.Dom;
using agsXMPP.protocol.client;
using agsXMPP.protocol.iq.register;

namespace agsXMPP
{
    /// <summary>One XML stream over one socket: reading, sending, iq replies and closing.</summary>
    public class XmppConnection
    {
        internal const string StreamNs = "http://etherx.jabber.org/streams";

        private readonly Dictionary<string, Action<IQ>> pendingIq = new Dictionary<string, Action<IQ>>();
        private int closeRaised;
        private volatile bool closing;
        private volatile bool quiet;
        private bool restart;

        public ClientSocket ClientSocket { get; } = new ClientSocket();

        /// <summary>When the last element arrived from the server.</summary>
        internal DateTime LastReceived { get; private set; } = DateTime.Now;

        /// <summary>Raised once when the stream ends after it was set up, or when Close is called.</summary>
        internal event Action OnClose;
        /// <summary>Raised when the socket cannot be opened or fails before the stream is set up.</summary>
        internal event Action<Exception> OnSocketError;
        /// <summary>Raised when handling a received element throws.</summary>
        internal event Action<Exception> OnError;

        /// <summary>True once login (or registration) is through; a drop after that is a disconnect.</summary>
        protected bool Negotiated { get; set; }

        internal void Send(Element e) => ClientSocket.Send(e.ToString());

        /// <summary>Sends an iq; onResult gets the matching result or error.</summary>
        internal void SendIq(IQ iq, Action<IQ> onResult)
        {
            if (onResult != null)
                lock (pendingIq)
                    pendingIq[iq.Id] = onResult;
            Send(iq);
        }

        /// <summary>Ends the stream and raises the disconnect.</summary>
        public void Close()
        {
            closing = true;
            ClientSocket.Send("</stream:stream>");
            ClientSocket.Close();
            RaiseClosed();
        }

        /// <summary>Ends the stream without raising anything.</summary>
        internal void CloseQuiet()
        {
            quiet = true;
            Close();
        }

        protected void RequestRestart() => restart = true;

        protected virtual void HandleElement(Element e)
        {
        }

        protected virtual void SendStreamHeader()
        {
        }

        /// <summary>Connects and reads the stream until it ends; runs on its own thread.</summary>
        protected void Run(string host, int port, int timeoutSeconds)
        {
            try
            {
                ClientSocket.Connect(host, port, timeoutSeconds);
            }
            catch (Exception e)
            {
                if (!quiet)
                    OnSocketError?.Invoke(e);
                return;
            }
            Exception error = null;
            try
            {
                ClientSocket.ReceiveTimeout = timeoutSeconds * 1000;
                bool again = true;
                while (again && !closing)
                {
                    SendStreamHeader();
                    again = ReadStream(ClientSocket.NewReader());
                }
                if (!closing)
                    ClientSocket.Send("</stream:stream>");
            }
            catch (Exception e)
            {
                error = e;
            }
            ClientSocket.Close();
            if (closing || quiet)
                return;
            if (Negotiated)
                RaiseClosed();
            else
                OnSocketError?.Invoke(error ?? new IOException("The server closed the stream."));
        }

        /// <summary>
        /// Reads one XML stream. Each top-level element is handled as soon as its end tag is read,
        /// before the next read, so nothing waits for the following stanza. Returns true when the
        /// stream is to be restarted (after SASL success), false when it ended.
        /// </summary>
        private bool ReadStream(XmlReader r)
        {
            var open = new Stack<Element>();
            while (r.Read())
            {
                switch (r.NodeType)
                {
                    case XmlNodeType.Element:
                        if (r.Depth == 0)
                        {
                            if (r.IsEmptyElement)
                                return false;
                            continue;
                        }
                        Element e = Element.FromReader(r);
                        if (open.Count > 0)
                            open.Peek().AddChild(e);
                        if (!r.IsEmptyElement)
                            open.Push(e);
                        else if (open.Count == 0 && Dispatch(e))
                            return true;
                        break;
                    case XmlNodeType.Text:
                    case XmlNodeType.CDATA:
                    case XmlNodeType.Whitespace:
                    case XmlNodeType.SignificantWhitespace:
                        if (open.Count > 0)
                            open.Peek().Value += r.Value;
                        break;
                    case XmlNodeType.EndElement:
                        if (r.Depth == 0)
                            return false;
                        Element done = open.Pop();
                        if (open.Count == 0 && Dispatch(done))
                            return true;
                        break;
                }
            }
            return false;
        }

        private bool Dispatch(Element e)
        {
            LastReceived = DateTime.Now;
            try
            {
                if (e is IQ iq && (iq.Type == IqType.result || iq.Type == IqType.error) && TakePending(iq.Id) is Action<IQ> callback)
                    callback(iq);
                else
                    HandleElement(e);
            }
            catch (Exception ex)
            {
                OnError?.Invoke(ex);
            }
            bool again = restart;
            restart = false;
            return again;
        }

        private Action<IQ> TakePending(string id)
        {
            if (id == null)
                return null;
            lock (pendingIq)
            {
                if (pendingIq.TryGetValue(id, out var callback))
                    pendingIq.Remove(id);
                return callback;
            }
        }

        private void RaiseClosed()
        {
            if (!quiet && Interlocked.Exchange(ref closeRaised, 1) == 0)
                OnClose?.Invoke();
        }
    }

    /// <summary>The client side of the stream: login or account registration, then stanzas.</summary>
    public class XmppClientConnection : XmppConnection
    {
        private const string SaslNs = "urn:ietf:params:xml:ns:xmpp-sasl";
        private const string BindNs = "urn:ietf:params:xml:ns:xmpp-bind";
        private const string SessionNs = "urn:ietf:params:xml:ns:xmpp-session";

        private bool authenticated;

        internal string ConnectServer { get; set; }
        internal int Port { get; set; }
        internal string Server { get; set; }
        public string Username { get; internal set; }
        internal string Password { get; set; }
        internal string Resource { get; set; }
        internal int Timeout { get; set; }
        /// <summary>Register the account (XEP-0077) instead of logging in.</summary>
        internal bool RegisterAccount { get; set; }

        /// <summary>The full address the server bound for this session.</summary>
        public Jid MyJID { get; private set; }

        public ShowType Show { get; set; }
        internal string Status { get; set; }

        internal event Action OnLogin;
        internal event Action<Element> OnAuthError;
        internal event Action OnRegistered;
        internal event Action<Element> OnRegisterError;
        internal event Action<Element> OnStreamError;
        internal event Action OnPasswordChanged;
        internal event Action<IQ> OnPasswordError;
        internal event Action<Message> OnMessage;
        internal event Action<Presence> OnPresence;
        internal event Action<IQ> OnIq;

        /// <summary>Connects on a thread of its own; the outcome arrives through the events.</summary>
        internal void Open()
        {
            new Thread(() => Run(ConnectServer, Port, Timeout)) { IsBackground = true, Name = "xmpp " + Username }.Start();
        }

        /// <summary>Sends the own presence with the current Show and Status.</summary>
        public void SendMyPresence() => Send(new Presence { Show = Show, Status = Status });

        /// <summary>Changes the account password in band (XEP-0077 §3.3).</summary>
        public void ChangePassword(string newPassword)
        {
            SendIq(new IQ(IqType.set, Server, Register.Query(Username, newPassword)), r =>
            {
                if (r.Type == IqType.result)
                {
                    Password = newPassword;
                    OnPasswordChanged?.Invoke();
                }
                else
                {
                    OnPasswordError?.Invoke(r);
                }
            });
        }

        protected override void SendStreamHeader()
        {
            ClientSocket.Send("<?xml version='1.0'?><stream:stream to='" + util.XmlEscape.Escape(Server) +
                "' version='1.0' xmlns='jabber:client' xmlns:stream='" + StreamNs + "'>");
        }

        protected override void HandleElement(Element e)
        {
            if (e.Namespace == StreamNs && e.TagName == "features")
                OnFeatures(e);
            else if (e.Namespace == StreamNs && e.TagName == "error")
                OnStreamError?.Invoke(e);
            else if (e.Namespace == SaslNs && e.TagName == "success")
            {
                authenticated = true;
                RequestRestart();
            }
            else if (e.Namespace == SaslNs && e.TagName == "failure")
            {
                CloseQuiet();
                OnAuthError?.Invoke(e);
            }
            else if (e is Message m)
                OnMessage?.Invoke(m);
            else if (e is Presence p)
                OnPresence?.Invoke(p);
            else if (e is IQ iq)
                OnIq?.Invoke(iq);
        }

        private void OnFeatures(Element features)
        {
            if (authenticated)
                Bind(features);
            else if (RegisterAccount)
                SendIq(new IQ(IqType.set, null, Register.Query(Username, Password)), r =>
                {
                    if (r.Type == IqType.result)
                    {
                        Negotiated = true;
                        OnRegistered?.Invoke();
                    }
                    else
                    {
                        OnRegisterError?.Invoke(r.Error ?? r);
                    }
                });
            else
                Authenticate(features);
        }

        /// <summary>SASL PLAIN (RFC 4616): authorization id empty, then user name and password.</summary>
        private void Authenticate(Element features)
        {
            bool plain = false;
            var mechanisms = features.SelectSingleElement("mechanisms", SaslNs);
            if (mechanisms != null)
                foreach (var m in mechanisms.ChildNodes)
                    plain |= m.Value == "PLAIN";
            if (!plain)
            {
                CloseQuiet();
                OnAuthError?.Invoke(features);
                return;
            }
            var auth = new Element("auth", SaslNs);
            auth.SetAttribute("mechanism", "PLAIN");
            auth.Value = Convert.ToBase64String(Encoding.UTF8.GetBytes("\0" + Username + "\0" + Password));
            Send(auth);
        }

        /// <summary>Binds the resource, opens the session where the server still needs one, then reports the login.</summary>
        private void Bind(Element features)
        {
            var session = features.SelectSingleElement("session", SessionNs);
            bool needSession = session != null && session.SelectSingleElement("optional") == null;
            var bind = new Element("bind", BindNs);
            if (!string.IsNullOrEmpty(Resource))
                bind.SetTag("resource", Resource);
            SendIq(new IQ(IqType.set, null, bind), r =>
            {
                if (r.Type != IqType.result)
                {
                    CloseQuiet();
                    OnAuthError?.Invoke(r.Error ?? r);
                    return;
                }
                MyJID = r.Query?.GetTag("jid");
                if (needSession)
                    SendIq(new IQ(IqType.set, null, new Element("session", SessionNs)), s => LoggedIn());
                else
                    LoggedIn();
            });
        }

        private void LoggedIn()
        {
            Negotiated = true;
            ClientSocket.ReceiveTimeout = 0;
            OnLogin?.Invoke();
        }
    }
}
