// Stand-in for the IM storage service, written from the client's calls: vCards, contacts
// (catalogs of a user: "我的好友" friends, "我的工作站" workstations), the user dictionary the app
// keeps friend requests in, friend search and the do-not-disturb list.
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using ObdaTra.IMService;

namespace IMStorageService
{
    public partial class StorageService
    {
        VcardInformation Vcard(string userJid)
        {
            return D.Vcards.FirstOrDefault(v => Same(v.UserJID, userJid));
        }

        /// <summary>A new vCard; without a photo yet, its PhotoUrl is empty.</summary>
        VcardInformation NewVcard(string userJid, string nickName, string telephone)
        {
            var vcard = new VcardInformation { ID = store.NextId(), UserJID = userJid, NickName = nickName ?? XmppAccounts.Node(userJid), Telephone = telephone, PhotoUrl = "" };
            Touch((s, t) => { vcard.DateTimeStamp = s; vcard.UpdDate = t; });
            return vcard;
        }

        /// <summary>The user's vCard for a listing; a user without one shows under the account name.</summary>
        VcardInformation CardFor(string userJid)
        {
            return Vcard(userJid) ?? new VcardInformation { UserJID = userJid, NickName = XmppAccounts.Node(userJid), DateTimeStamp = "" };
        }

        string NameOf(string userJid)
        {
            IMGroup group = Group(userJid);
            return group != null ? group.GroupName : CardFor(userJid).NickName;
        }

        public VcardInformation GetVcardByJid(string UserJid)
        {
            return Read(() => Vcard(UserJid));
        }

        public VcardInformation GetVcardByJidTS(string UserJid, string sTimeSpan)
        {
            return Read(() => Vcard(UserJid) is VcardInformation v && Store.After(v.DateTimeStamp, sTimeSpan) ? v : null);
        }

        public VcardInformation GetVcardByJidTSByDeletedTag(string UserJid, string sTimeSpan)
        {
            return GetVcardByJidTS(UserJid, sTimeSpan);
        }

        public bool GetIsExistVcardByJid(string UserJid)
        {
            lock (store)
                return Vcard(UserJid) != null;
        }

        public bool AddVcardInformation(VcardInformation information)
        {
            SaveVcardInformationBackModel(information, information.Photo != null);
            return true;
        }

        /// <summary>Saves the user's vCard (made when missing); isUpdatePhoto also stores the photo as a file.</summary>
        public VcardInformation SaveVcardInformationBackModel(VcardInformation _vcard, bool isUpdatePhoto)
        {
            return Write(() =>
            {
                VcardInformation vcard = Vcard(_vcard.UserJID);
                if (vcard == null)
                    D.Vcards.Add(vcard = NewVcard(_vcard.UserJID, _vcard.NickName, _vcard.Telephone));
                vcard.NickName = _vcard.NickName ?? vcard.NickName;
                vcard.FullName = _vcard.FullName;
                vcard.Email = _vcard.Email;
                vcard.Organization = _vcard.Organization;
                vcard.UnitName = _vcard.UnitName;
                vcard.CurrentAddress = _vcard.CurrentAddress;
                vcard.Telephone = _vcard.Telephone;
                vcard.Reserve4 = _vcard.Reserve4;
                if (isUpdatePhoto && _vcard.Photo != null)
                {
                    vcard.Photo = _vcard.Photo;
                    vcard.PhotoUrl = Url(store.SaveFile(XmppAccounts.Node(vcard.UserJID) + "_96.jpg", _vcard.Photo));
                }
                Touch((s, t) => { vcard.DateTimeStamp = s; vcard.UpdDate = t; });
                UserMapping mapping = Mapping(vcard.UserJID);
                mapping.NickName = vcard.NickName;
                mapping.CellPhone = vcard.Telephone ?? mapping.CellPhone;
                return vcard;
            });
        }

        public bool IsExitVCardByCellPhone(string sCellPhone)
        {
            lock (store)
                return !string.IsNullOrEmpty(sCellPhone) && (D.Vcards.Any(v => v.Telephone == sCellPhone) || D.Mappings.Any(m => m.CellPhone == sCellPhone));
        }

        IMCatalogUser WithVcard(IMCatalogUser user)
        {
            user._Vcard = Store.Copy(CardFor(user.UserJid));
            user.NickName = user._Vcard.NickName;
            return user;
        }

        /// <summary>Puts the user in the owner's catalog of that name (made when missing), again if once removed.</summary>
        public IMCatalogUser AddUserToCatalogBackModel(string ownerJid, string userJid, string sUserType, string sCatalogName)
        {
            IMCatalogUser added = Write(() =>
            {
                Catalog catalog = D.Catalogs.FirstOrDefault(c => Same(c.OwnerJid, ownerJid) && c.Name == sCatalogName);
                if (catalog == null)
                    D.Catalogs.Add(catalog = new Catalog { ID = store.NextId(), OwnerJid = ownerJid, Name = sCatalogName });
                IMCatalogUser user = D.CatalogUsers.FirstOrDefault(u => Same(u.OwnerJid, ownerJid) && Same(u.UserJid, userJid) && u.CatalogID == catalog.ID);
                if (user == null)
                    D.CatalogUsers.Add(user = new IMCatalogUser { ID = store.NextId(), OwnerJid = ownerJid, UserJid = userJid, CatalogID = catalog.ID, Memo = "" });
                user.UserType = sUserType;
                user.Deleted = "F";
                Touch((s, t) => { user.DateTimeStamp = s; user.UpdDate = t; });
                return user;
            });
            lock (store)
                return WithVcard(added);
        }

        ObservableCollection<IMCatalogUser> CatalogUsers(Func<IMCatalogUser, bool> which, string sTimeSpan)
        {
            lock (store)
                return new ObservableCollection<IMCatalogUser>(D.CatalogUsers.Where(u => which(u) && Store.After(u.DateTimeStamp, sTimeSpan))
                    .OrderByDescending(u => u.DateTimeStamp, StringComparer.Ordinal).Select(u => WithVcard(Store.Copy(u))));
        }

        public ObservableCollection<IMCatalogUser> GetUsersTSByDeletedTag(string ownerJid, string sTimeSpan)
        {
            return CatalogUsers(u => Same(u.OwnerJid, ownerJid), sTimeSpan);
        }

        public ObservableCollection<IMCatalogUser> GetUsersInCatalogTSByDeletedTag(string ownerJid, string sCatalogName, string sTimeSpan)
        {
            int[] catalogs;
            lock (store)
                catalogs = D.Catalogs.Where(c => Same(c.OwnerJid, ownerJid) && c.Name == sCatalogName).Select(c => c.ID).ToArray();
            return CatalogUsers(u => Same(u.OwnerJid, ownerJid) && catalogs.Contains(u.CatalogID), sTimeSpan);
        }

        public IMCatalogUser GetUserByJid(string ownerJid, string userJid)
        {
            return CatalogUsers(u => Same(u.OwnerJid, ownerJid) && Same(u.UserJid, userJid) && u.Deleted == "F", "").FirstOrDefault();
        }

        /// <summary>Takes the user out of the owner's contacts (marked deleted, so the app's sync drops it).</summary>
        public bool DeleteUser_Deleted(string ownerJid, string userJid)
        {
            return Write(() =>
            {
                var users = D.CatalogUsers.Where(u => Same(u.OwnerJid, ownerJid) && Same(u.UserJid, userJid) && u.Deleted == "F").ToList();
                foreach (IMCatalogUser user in users)
                {
                    user.Deleted = "T";
                    Touch((s, t) => { user.DateTimeStamp = s; user.UpdDate = t; });
                }
                return users.Count > 0;
            });
        }

        /// <summary>
        /// Users whose vCard matches the filter (account, nickname, full name or phone), a page of
        /// nPageSize after the vCard id mappingID (DataDirection.Down: onwards).
        /// </summary>
        public ObservableCollection<MappingAndVcard> SearchFriendsByPage(string sMasterFilter, int nPageSize, DataDirection direction, int mappingID, string sTimeStamp)
        {
            string filter = sMasterFilter ?? "";
            bool Matches(string value) => value != null && value.Contains(filter, StringComparison.OrdinalIgnoreCase);
            return Read(() => new ObservableCollection<MappingAndVcard>(D.Vcards
                .Where(v => v.ID > mappingID && (Matches(v.UserJID) || Matches(v.NickName) || Matches(v.FullName) || Matches(v.Telephone)))
                .OrderBy(v => v.ID).Take(nPageSize > 0 ? nPageSize : int.MaxValue)
                .Select(v => new MappingAndVcard { Vcard = v })));
        }

        /// <summary>The values under the key, as a JSON array of the values (each JSON itself).</summary>
        public string GetUserDictionaryValue(string sUserJID, string sKey)
        {
            lock (store)
                return "[" + string.Join(",", D.Dictionary.Where(e => Same(e.UserJid, sUserJID) && e.Key == sKey).Select(e => e.Value)) + "]";
        }

        public bool SetUserDictionaryValueForMobile(string sUserJID, string sKey, string sValue, string sBmName)
        {
            return Write(() =>
            {
                DictionaryEntry entry = D.Dictionary.FirstOrDefault(e => Same(e.UserJid, sUserJID) && e.Key == sKey && e.Name == sBmName);
                if (entry == null)
                    D.Dictionary.Add(entry = new DictionaryEntry { UserJid = sUserJID, Key = sKey, Name = sBmName });
                entry.Value = sValue;
                return true;
            });
        }

        /// <summary>Removes the entry named sValue under the key; afterwards it is not there.</summary>
        public bool DeleteUserDictionaryValueForMobile(string sUserJID, string sKey, string sValue)
        {
            return Write(() =>
            {
                D.Dictionary.RemoveAll(e => Same(e.UserJid, sUserJID) && e.Key == sKey && e.Name == sValue);
                return true;
            });
        }

        public IMUnDisturbList SaveUnDisturbList(IMUnDisturbList workLog)
        {
            return Write(() =>
            {
                UnDisturb row = D.UnDisturbs.FirstOrDefault(u => Same(u.UserJID, workLog.UserJID) && Same(u.ObjJid, workLog.ObjJid));
                if (row == null)
                    D.UnDisturbs.Add(row = new UnDisturb { UserJID = workLog.UserJID, ObjJid = workLog.ObjJid });
                row.IsDIsturb = workLog.IsDIsturb;
                row.DateTimeStamp = store.NextStamp();
                return workLog;
            });
        }

        public ObservableCollection<IMUnDisturbList> GetIMUnDisturbListByPageTS(string sUserJID, int nPageNo, int nPageSize, string sTimeSpan)
        {
            return Read(() => new ObservableCollection<IMUnDisturbList>(Page(D.UnDisturbs
                .Where(u => Same(u.UserJID, sUserJID) && Store.After(u.DateTimeStamp, sTimeSpan))
                .OrderByDescending(u => u.DateTimeStamp, StringComparer.Ordinal), nPageNo, nPageSize)
                .Select(u => new IMUnDisturbList { UserJID = u.UserJID, ObjJid = u.ObjJid, IsDIsturb = u.IsDIsturb })));
        }
    }
}
