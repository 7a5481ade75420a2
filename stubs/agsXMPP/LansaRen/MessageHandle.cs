// Working replacement for the agsXMPP client library and its LansaRen extension, written from the
// app's calls: turning message bodies into the chat items the chat and work-log lists show.
// A body is "<KIND>_<payload>", e.g. "MESSAGE_hello", "PHOTO_{json}", "EMEBEDED_{json}",
// "GROUP_USER_INTO"; the kind becomes ChatType and the rest MessageBody. Commands
// ("CMD_RALATION_...") are read without their prefix. Files (PHOTO, SOUND,
// VIDEO, FILE) carry {"name","url","id","SuffixName"[,"TimeLong"]} as built by the upload services.
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Text.Json;
using agsXMPP.protocol.client;

namespace agsXMPP.LansaRen
{
    /// <summary>Which side a chat item is on: SendToOther is our own message, the rest came in.</summary>
    public enum ChatDirection
    {
        In,
        Receive,
        FromOther,
        SendToOther
    }

    /// <summary>Kinds a chat item can be turned into after it was read.</summary>
    public enum MedMessageType
    {
        MESSAGE,
        REPORT,
        /// <summary>A picture; shown as a PHOTO item.</summary>
        Pic
    }

    public static class MessageHandle
    {
        private const string TimeFormat = "yyyy-MM-dd HH:mm:ss";
        private const string Command = "CMD_";
        private const string CommandGroup = "CMD_RALATION_GROUP_";

        /// <summary>
        /// The chat item of a message, or null when the body is empty or has no "KIND_" prefix.
        /// The send time comes from a "sendtime" child when the message has one, else it is now.
        /// </summary>
        public static MedChatItem GetChatItem(ChatDirection direction, Message message)
        {
            MedChatItem item = Parse(message.Body);
            if (item == null)
                return null;
            item.TalkType = message.Type;
            item.Direction = direction == ChatDirection.SendToOther ? "OUT" : "IN";
            item.MessgaeFromJidBare = message.From?.Bare;
            item.MsgSendTime = message.GetTag("sendtime") ?? DateTime.Now.ToString(TimeFormat);
            return item;
        }

        /// <summary>The item of a work-log entry (always our own), stamped with the given time.</summary>
        public static MedChatItem GetWorkLogItem(string body, string time)
        {
            MedChatItem item = Parse(body);
            if (item == null)
                return null;
            item.Direction = "OUT";
            item.MsgSendTime = time;
            return item;
        }

        private static MedChatItem Parse(string body)
        {
            // A command ending a relation: "CMD_RALATION_GROUP_<change>" changes a group's members
            // (kind GROUP: USER_INTO, USER_EXIT, USER_DELT_<jid>), "CMD_RALATION_<what>" ends the
            // relation itself (kind RALATION, e.g. DISMISS).
            if (body != null && body.StartsWith(CommandGroup, StringComparison.Ordinal))
                body = body.Substring(Command.Length + "RALATION_".Length);
            else if (body != null && body.StartsWith(Command, StringComparison.Ordinal))
                body = body.Substring(Command.Length);
            int cut = body == null ? -1 : body.IndexOf('_');
            if (cut <= 0)
                return null;
            var item = new MedChatItem
            {
                BaseMessageData = body,
                ChatType = body.Substring(0, cut),
                MessageBody = body.Substring(cut + 1),
                IsNew = true
            };
            item.FileName = item.MessageBody;
            switch (item.ChatType)
            {
                case "PHOTO":
                    ReadFile(item, "[图片]");
                    item.MessageBody = item.MsgUrl;
                    break;
                case "SOUND":
                    ReadFile(item, "[语音]");
                    item.MessageBody = item.MsgUrl;
                    break;
                case "VIDEO":
                    ReadFile(item, "[视频]");
                    break;
                case "FILE":
                    ReadFile(item, "[文件]");
                    break;
            }
            return item;
        }

        /// <summary>Reads a file body: MsgUrl is its url, MessageBody its name, FileName the list preview.</summary>
        private static void ReadFile(MedChatItem item, string preview)
        {
            item.FileName = preview;
            try
            {
                using (var doc = JsonDocument.Parse(item.MessageBody))
                {
                    JsonElement root = doc.RootElement;
                    item.MsgUrl = Text(root, "url");
                    item.MessageBody = Text(root, "name") + Text(root, "SuffixName");
                    item.TimeLong = Text(root, "TimeLong");
                }
            }
            catch (JsonException)
            {
                item.MsgUrl = item.MessageBody;
            }
        }

        private static string Text(JsonElement root, string name) =>
            root.ValueKind == JsonValueKind.Object && root.TryGetProperty(name, out JsonElement v) ? v.ToString() : "";
    }

    /// <summary>One row of a chat or work-log list; the list cells bind to its properties.</summary>
    public class MedChatItem : INotifyPropertyChanged
    {
        private int id;
        private string chatType, messageBody, fileName, msgSendTime, sound, localPath;
        private string messageFromUser, localFriendPhotoPath, serverFriendPhotoPath;
        private bool msgSendTimeIsShow;
        private object myPhoto, friendPhoto;

        public event PropertyChangedEventHandler PropertyChanged;

        public int ID { get => id; set => Set(ref id, value); }
        /// <summary>The body kind: MESSAGE, PHOTO, SOUND, VIDEO, FILE, URL, REPORT, EMEBEDED, GROUP, ...</summary>
        public string ChatType { get => chatType; set => Set(ref chatType, value); }
        /// <summary>chat or groupchat.</summary>
        public MessageType TalkType { get; set; }
        /// <summary>"OUT" for our own messages, "IN" otherwise.</summary>
        public string Direction { get; set; }
        /// <summary>The whole body as received, kind prefix included.</summary>
        public string BaseMessageData { get; set; }
        /// <summary>What the cell shows: the text, a picture or sound url, a file name.</summary>
        public string MessageBody { get => messageBody; set => Set(ref messageBody, value); }
        /// <summary>The session list's preview of the item.</summary>
        public string FileName { get => fileName; set => Set(ref fileName, value); }
        public string MsgUrl { get; set; }
        /// <summary>Length of a voice message in seconds.</summary>
        public string TimeLong { get; set; }
        /// <summary>Play state of a voice message ("play" while it plays).</summary>
        public string Sound { get => sound; set => Set(ref sound, value); }
        public string MessgaeFromJidBare { get; set; }
        public string MessageFromUser { get => messageFromUser; set => Set(ref messageFromUser, value); }
        public string LocalFriendPhotoPath { get => localFriendPhotoPath; set => Set(ref localFriendPhotoPath, value); }
        public string ServerFriendPhotoPath { get => serverFriendPhotoPath; set => Set(ref serverFriendPhotoPath, value); }
        public object FriendPhoto { get => friendPhoto; set => Set(ref friendPhoto, value); }
        public object MyPhoto { get => myPhoto; set => Set(ref myPhoto, value); }
        public string LocalPath { get => localPath; set => Set(ref localPath, value); }
        /// <summary>"yyyy-MM-dd HH:mm:ss".</summary>
        public string MsgSendTime { get => msgSendTime; set => Set(ref msgSendTime, value); }
        public bool MsgSendTimeIsShow { get => msgSendTimeIsShow; set => Set(ref msgSendTimeIsShow, value); }
        /// <summary>Not yet seen by the user.</summary>
        public bool IsNew { get; set; }

        public void ChangeMedMessageType(MedMessageType type)
        {
            ChatType = type == MedMessageType.Pic ? "PHOTO" : type.ToString();
        }

        private void Set<T>(ref T field, T value, [CallerMemberName] string name = null)
        {
            field = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }
}
