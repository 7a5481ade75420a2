// Working replacement for the agsXMPP client library and its LansaRen extension, written from the
// app's calls: the event data WorkSpace hands to the app.
using System;
using agsXMPP.protocol.client;

namespace agsXMPP.LansaRen
{
    public class MessageArrivedEventArgs : EventArgs
    {
        public MessageArrivedEventArgs(Message message) => Message = message;

        public Message Message { get; }
    }

    public class PresenceEventArgs : EventArgs
    {
        public PresenceEventArgs(Presence presence) => Presence = presence;

        public Presence Presence { get; }
    }

    public class SocketErrorEventArgs : EventArgs
    {
        public SocketErrorEventArgs(Exception exception) => Exception = exception;

        public Exception Exception { get; }
    }

    /// <summary>Occupant count of a room, the answer to WorkSpace.GetRoomCount.</summary>
    public class RoomCountEventArgs : EventArgs
    {
        public RoomCountEventArgs(string roomJid, int count)
        {
            RoomJid = roomJid;
            Count = count;
        }

        public string RoomJid { get; }
        public int Count { get; }
    }
}
