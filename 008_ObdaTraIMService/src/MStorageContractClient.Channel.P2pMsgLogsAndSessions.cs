/*
 * Implements the client channel side of the storage contract's asynchronous operations as
 * Begin/End pairs on top of the WCF ChannelBase plumbing. Each Begin method copies its parameters
 * into an object array in declaration order and passes that array to BeginInvoke, together with a
 * literal operation name, the caller's callback and its state object, then returns the
 * IAsyncResult unchanged. Each End method hands that IAsyncResult and an empty argument array to
 * EndInvoke under the same operation name and casts the returned object to the operation's return
 * type. Callers must pair the calls: an End call takes the IAsyncResult from the matching Begin
 * call, and both methods of a pair must use the same name string.
 */
namespace ObdaTra.IMService {
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>, ObdaTra.IMService.IMStorageContract {
        private partial class MStorageContractClientChannel : System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.ChannelBase<ObdaTra.IMService.IMStorageContract>, ObdaTra.IMService.IMStorageContract {
            public System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMCatalogUser> EndGetTalkableUsers(System.IAsyncResult result) {
                // The array is empty because the operation has no out or ref parameters. EndInvoke
                // writes such values back into this array, so if the contract ever gains one, this
                // array needs one slot per such parameter or the values cannot be returned.
                object[] _args = new object[0];
                // The name must match the one used by the Begin call for this operation. If the
                // service faulted or the channel failed, the exception is thrown here rather than
                // in BeginInvoke. A null reply casts to a null collection, so callers should check
                // for null as well as for an empty list.
                System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMCatalogUser> _result = ((System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMCatalogUser>)(base.EndInvoke("GetTalkableUsers", _args, result)));
                return _result;
            }

            /// <summary>
            /// Packs two strings, ownerJid at index 0 and sTimeSpan at index 1; the index order has
            /// to follow the contract's parameter order because the values are matched by position,
            /// not by name.
            /// </summary>
            public System.IAsyncResult BeginGetTalkableUsersTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = sTimeSpan;
                // The callback runs when the reply arrives or the call fails, and asyncState comes
                // back on the returned IAsyncResult so the callback can tell which request
                // finished. Neither value is touched here.
                System.IAsyncResult _result = base.BeginInvoke("GetTalkableUsersTS", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Differs from EndGetTalkableUsers only in the operation name, so passing an
            /// IAsyncResult from the other Begin method mixes up the two operations.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMCatalogUser> EndGetTalkableUsersTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMCatalogUser> _result = ((System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMCatalogUser>)(base.EndInvoke("GetTalkableUsersTS", _args, result)));
                return _result;
            }

            /// <summary>
            /// A single-parameter call, so the array has exactly one slot; a larger array would
            /// send an extra null argument that the operation does not declare.
            /// </summary>
            public System.IAsyncResult BeginGetAllCatalogsUsers(string ownerJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ownerJid;
                System.IAsyncResult _result = base.BeginInvoke("GetAllCatalogsUsers", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns catalogs instead of users; the cast fails at runtime with
            /// InvalidCastException if the contract's declared return type for GetAllCatalogsUsers
            /// ever changes to a different element type.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMCatalog> EndGetAllCatalogsUsers(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMCatalog> _result = ((System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMCatalog>)(base.EndInvoke("GetAllCatalogsUsers", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same argument layout as BeginGetTalkableUsersTS, ownerJid then sTimeSpan, but a
            /// different operation name, which alone decides what the service runs.
            /// </summary>
            public System.IAsyncResult BeginGetAllCatalogsUsersTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetAllCatalogsUsersTS", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Casts the reply to the same catalog collection type as EndGetAllCatalogsUsers; a
            /// null reply gives a null collection.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMCatalog> EndGetAllCatalogsUsersTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMCatalog> _result = ((System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMCatalog>)(base.EndInvoke("GetAllCatalogsUsersTS", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends only the owner identifier; the reply is collected later by EndGetProfileItems.
            /// </summary>
            public System.IAsyncResult BeginGetProfileItems(string ownerJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ownerJid;
                System.IAsyncResult _result = base.BeginInvoke("GetProfileItems", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Hands back the whole profile item collection from the reply; there is no filtering
            /// on the client side.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMProfileItem> EndGetProfileItems(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMProfileItem> _result = ((System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMProfileItem>)(base.EndInvoke("GetProfileItems", _args, result)));
                return _result;
            }

            /// <summary>
            /// ownerJid goes to slot 0 and sTimeSpan to slot 1, the same layout used by the other
            /// two-argument variants whose names end in TS in this class.
            /// </summary>
            public System.IAsyncResult BeginGetProfileItemsTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetProfileItemsTS", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Same cast as EndGetProfileItems, but under the GetProfileItemsTS name, so it must be
            /// paired with BeginGetProfileItemsTS.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMProfileItem> EndGetProfileItemsTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMProfileItem> _result = ((System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMProfileItem>)(base.EndInvoke("GetProfileItemsTS", _args, result)));
                return _result;
            }

            /// <summary>
            /// The IMProfileItem object goes in slot 1 and is serialized with the request, so its
            /// data-contract members decide what reaches the service.
            /// </summary>
            public System.IAsyncResult BeginSetProfileItem(string ownerJid, ObdaTra.IMService.IMProfileItem item, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = item;
                System.IAsyncResult _result = base.BeginInvoke("SetProfileItem", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The reply is unboxed to bool. A null reply therefore throws NullReferenceException
            /// here, unlike the collection-returning End methods, which simply return null.
            /// </summary>
            public bool EndSetProfileItem(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("SetProfileItem", _args, result)));
                return _result;
            }

            /// <summary>
            /// Three strings are sent by position: owner at 0, section at 1, item name at 2.
            /// Swapping the section and the item name would compile and run but query the wrong
            /// entry.
            /// </summary>
            public System.IAsyncResult BeginGetProfileItem(string ownerJid, string sSection, string itemName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = sSection;
                _args[2] = itemName;
                System.IAsyncResult _result = base.BeginInvoke("GetProfileItem", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns a single profile item; a null reply casts to null rather than throwing, so
            /// callers need to handle a null item.
            /// </summary>
            public ObdaTra.IMService.IMProfileItem EndGetProfileItem(System.IAsyncResult result) {
                object[] _args = new object[0];
                ObdaTra.IMService.IMProfileItem _result = ((ObdaTra.IMService.IMProfileItem)(base.EndInvoke("GetProfileItem", _args, result)));
                return _result;
            }

            /// <summary>
            /// Extends the layout of BeginGetProfileItem with sTimeSpan appended at index 3, so the
            /// first three slots line up with the plain variant.
            /// </summary>
            public System.IAsyncResult BeginGetProfileItemTS(string ownerJid, string sSection, string itemName, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = ownerJid;
                _args[1] = sSection;
                _args[2] = itemName;
                _args[3] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetProfileItemTS", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Must be paired with BeginGetProfileItemTS; the return handling matches
            /// EndGetProfileItem.
            /// </summary>
            public ObdaTra.IMService.IMProfileItem EndGetProfileItemTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                ObdaTra.IMService.IMProfileItem _result = ((ObdaTra.IMService.IMProfileItem)(base.EndInvoke("GetProfileItemTS", _args, result)));
                return _result;
            }

            /// <summary>
            /// Order matters: fromJid goes in slot 0 and toJid in slot 1. Reversing them sends the
            /// pair the other way round, which the client cannot detect.
            /// </summary>
            public System.IAsyncResult BeginStartP2pSession(string fromJid, string toJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = fromJid;
                _args[1] = toJid;
                System.IAsyncResult _result = base.BeginInvoke("StartP2pSession", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The int reply is unboxed, so a null reply throws NullReferenceException and a reply
            /// of another boxed numeric type throws InvalidCastException. The value returned here
            /// is what callers pass as sessionID to the message log methods below.
            /// </summary>
            public int EndStartP2pSession(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("StartP2pSession", _args, result)));
                return _result;
            }

            /// <summary>
            /// sessionID is an int and is boxed into the object array. Passing it alongside the two
            /// identifiers and the message body gives four slots, in the order session, sender,
            /// receiver, body.
            /// </summary>
            public System.IAsyncResult BeginSaveP2pMsgLog(int sessionID, string fromJid, string toJid, string msgBody, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = sessionID;
                _args[1] = fromJid;
                _args[2] = toJid;
                _args[3] = msgBody;
                System.IAsyncResult _result = base.BeginInvoke("SaveP2pMsgLog", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns only a bool, so the caller learns success or failure but no identifier for
            /// the saved entry.
            /// </summary>
            public bool EndSaveP2pMsgLog(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("SaveP2pMsgLog", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same four-slot layout as BeginSaveP2pMsgLog; only the operation name differs, and
            /// that name selects the Ex operation, whose End method returns an int instead of a
            /// bool.
            /// </summary>
            public System.IAsyncResult BeginSaveP2pMsgLogEx(int sessionID, string fromJid, string toJid, string msgBody, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = sessionID;
                _args[1] = fromJid;
                _args[2] = toJid;
                _args[3] = msgBody;
                System.IAsyncResult _result = base.BeginInvoke("SaveP2pMsgLogEx", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Unboxes the int reply; as with the other int-returning End methods, a null reply
            /// throws NullReferenceException instead of producing zero.
            /// </summary>
            public int EndSaveP2pMsgLogEx(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("SaveP2pMsgLogEx", _args, result)));
                return _result;
            }

            /// <summary>
            /// Takes only the session number, so the request carries nothing to limit how many log
            /// entries come back.
            /// </summary>
            public System.IAsyncResult BeginGetP2pMsgLogs(int sessionID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sessionID;
                System.IAsyncResult _result = base.BeginInvoke("GetP2pMsgLogs", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The reply is a collection of IMP2PMsgLOG entries; null passes through the cast
            /// unchanged.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMP2PMsgLOG> EndGetP2pMsgLogs(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMP2PMsgLOG> _result = ((System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMP2PMsgLOG>)(base.EndInvoke("GetP2pMsgLogs", _args, result)));
                return _result;
            }

            /// <summary>
            /// sessionID is boxed into slot 0 and the sTimeSpan string goes into slot 1.
            /// </summary>
            public System.IAsyncResult BeginGetP2pMsgLogsTS(int sessionID, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionID;
                _args[1] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetP2pMsgLogsTS", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMP2PMsgLOG> EndGetP2pMsgLogsTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMP2PMsgLOG> _result = ((System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMP2PMsgLOG>)(base.EndInvoke("GetP2pMsgLogsTS", _args, result)));
                return _result;
            }

            /// <summary>
            /// Example: BeginGetP2pMsgLogsByPage(7, 2, 20, cb, st) builds the array {7, 2, 20},
            /// that is session 7, nPageNo 2, nPageSize 20. Swapping indices 1 and 2 would instead
            /// send page number 20 with page size 2, with no error on the client.
            /// </summary>
            public System.IAsyncResult BeginGetP2pMsgLogsByPage(int sessionID, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sessionID;
                _args[1] = nPageNo;
                _args[2] = nPageSize;
                System.IAsyncResult _result = base.BeginInvoke("GetP2pMsgLogsByPage", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns only the requested slice as a collection; no total count comes back, so a
            /// client cannot tell from this reply alone how many pages exist.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMP2PMsgLOG> EndGetP2pMsgLogsByPage(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMP2PMsgLOG> _result = ((System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMP2PMsgLOG>)(base.EndInvoke("GetP2pMsgLogsByPage", _args, result)));
                return _result;
            }

            /// <summary>
            /// Appends sTimeSpan at index 3 after the three slots of BeginGetP2pMsgLogsByPage,
            /// keeping their positions unchanged.
            /// </summary>
            public System.IAsyncResult BeginGetP2pMsgLogsByPageTS(int sessionID, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = sessionID;
                _args[1] = nPageNo;
                _args[2] = nPageSize;
                _args[3] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetP2pMsgLogsByPageTS", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Pairs with BeginGetP2pMsgLogsByPageTS and casts to the same message log collection
            /// type as the other paging variants.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMP2PMsgLOG> EndGetP2pMsgLogsByPageTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMP2PMsgLOG> _result = ((System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMP2PMsgLOG>)(base.EndInvoke("GetP2pMsgLogsByPageTS", _args, result)));
                return _result;
            }

            /// <summary>
            /// Unlike the numbered paging calls, this one sends no page number: the request carries
            /// the page size, a DataDirection value and a MsgID, in slots 1 to 3 after the session.
            /// </summary>
            public System.IAsyncResult BeginGetP2pMsgLogsByPage1(int sessionID, int nPageSize, ObdaTra.IMService.DataDirection direction, int MsgID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = sessionID;
                _args[1] = nPageSize;
                // The DataDirection enum is boxed into the array and serialized as part of the
                // data contract, so its members must exist on both client and service for the call
                // to succeed.
                _args[2] = direction;
                _args[3] = MsgID;
                System.IAsyncResult _result = base.BeginInvoke("GetP2pMsgLogsByPage1", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the page of log entries chosen by the service; how direction and MsgID pick
            /// that page is not decided in this class.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMP2PMsgLOG> EndGetP2pMsgLogsByPage1(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMP2PMsgLOG> _result = ((System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMP2PMsgLOG>)(base.EndInvoke("GetP2pMsgLogsByPage1", _args, result)));
                return _result;
            }

            /// <summary>
            /// Builds exactly the same argument array as BeginGetP2pMsgLogsByPage1; the operation
            /// name string is the only difference, so which operation the service runs depends
            /// entirely on that literal.
            /// </summary>
            public System.IAsyncResult BeginGetP2pMsgLogsByPage1FromRedis(int sessionID, int nPageSize, ObdaTra.IMService.DataDirection direction, int MsgID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = sessionID;
                _args[1] = nPageSize;
                _args[2] = direction;
                _args[3] = MsgID;
                // A typo in this literal would compile but fail at runtime, because BeginInvoke
                // looks up the operation by this string.
                System.IAsyncResult _result = base.BeginInvoke("GetP2pMsgLogsByPage1FromRedis", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Must receive the IAsyncResult from BeginGetP2pMsgLogsByPage1FromRedis; its cast and
            /// null handling are the same as EndGetP2pMsgLogsByPage1.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMP2PMsgLOG> EndGetP2pMsgLogsByPage1FromRedis(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMP2PMsgLOG> _result = ((System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMP2PMsgLOG>)(base.EndInvoke("GetP2pMsgLogsByPage1FromRedis", _args, result)));
                return _result;
            }

            /// <summary>
            /// Five slots: session, page size, direction, MsgID and sTimeSpan, which is the layout
            /// of the Page1 call with sTimeSpan added last.
            /// </summary>
            public System.IAsyncResult BeginGetP2pMsgLogsByPage1TS(int sessionID, int nPageSize, ObdaTra.IMService.DataDirection direction, int MsgID, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = sessionID;
                _args[1] = nPageSize;
                _args[2] = direction;
                _args[3] = MsgID;
                _args[4] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetP2pMsgLogsByPage1TS", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the same IMP2PMsgLOG collection type as the other paging End methods.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMP2PMsgLOG> EndGetP2pMsgLogsByPage1TS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMP2PMsgLOG> _result = ((System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMP2PMsgLOG>)(base.EndInvoke("GetP2pMsgLogsByPage1TS", _args, result)));
                return _result;
            }

            /// <summary>
            /// The IsAllDel flag and MsgIDList travel together; the client itself does not check
            /// that they agree, so it sends a non-empty list even when the flag is true.
            /// </summary>
            public System.IAsyncResult BeginDeleteP2PMsgLOG(int sessionID, bool IsAllDel, System.Collections.ObjectModel.ObservableCollection<string> MsgIDList, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sessionID;
                _args[1] = IsAllDel;
                // The ObservableCollection of string identifiers is stored by reference and
                // serialized as a list; a null reference is sent as null rather than as an empty
                // list.
                _args[2] = MsgIDList;
                System.IAsyncResult _result = base.BeginInvoke("DeleteP2PMsgLOG", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The bool reply is unboxed, so a null reply throws here.
            /// </summary>
            public bool EndDeleteP2PMsgLOG(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DeleteP2PMsgLOG", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same three arguments in the same order as BeginDeleteP2PMsgLOG, but sent to the
            /// DeleteP2PMsgLOG_Deleted operation.
            /// </summary>
            public System.IAsyncResult BeginDeleteP2PMsgLOG_Deleted(int sessionID, bool IsAllDel, System.Collections.ObjectModel.ObservableCollection<string> MsgIDList, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sessionID;
                _args[1] = IsAllDel;
                _args[2] = MsgIDList;
                System.IAsyncResult _result = base.BeginInvoke("DeleteP2PMsgLOG_Deleted", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Pair this only with BeginDeleteP2PMsgLOG_Deleted; mixing the IAsyncResult with the
            /// other delete operation's name breaks the pairing.
            /// </summary>
            public bool EndDeleteP2PMsgLOG_Deleted(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DeleteP2PMsgLOG_Deleted", _args, result)));
                return _result;
            }

            /// <summary>
            /// ownerJid and toJid identify the pair and nLastLogID is boxed into slot 2; the value
            /// is stored under that ordered pair, which ReadLastP2PMsgLogID below reads back with
            /// the same two identifiers.
            /// </summary>
            public System.IAsyncResult BeginSaveLastP2PMsgLogID(string ownerJid, string toJid, int nLastLogID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = toJid;
                _args[2] = nLastLogID;
                System.IAsyncResult _result = base.BeginInvoke("SaveLastP2PMsgLogID", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns a bool status for the save; a null reply throws NullReferenceException
            /// because of the unboxing.
            /// </summary>
            public bool EndSaveLastP2PMsgLogID(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("SaveLastP2PMsgLogID", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends the same two identifiers, in the same order, as BeginSaveLastP2PMsgLogID, so
            /// swapping them queries a different pair.
            /// </summary>
            public System.IAsyncResult BeginReadLastP2PMsgLogID(string ownerJid, string toJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = toJid;
                System.IAsyncResult _result = base.BeginInvoke("ReadLastP2PMsgLogID", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The int reply is unboxed; callers get the stored value as a plain int with no
            /// separate marker for a missing entry on the client side.
            /// </summary>
            public int EndReadLastP2PMsgLogID(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("ReadLastP2PMsgLogID", _args, result)));
                return _result;
            }

            /// <summary>
            /// The group counterpart of BeginSaveLastP2PMsgLogID, with groupJid taking the second
            /// slot in place of toJid.
            /// </summary>
            public System.IAsyncResult BeginSaveLastGroupMsgLogID(string ownerJid, string groupJid, int nLastLogID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                _args[2] = nLastLogID;
                System.IAsyncResult _result = base.BeginInvoke("SaveLastGroupMsgLogID", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Status of the group save, unboxed from the reply like the other bool-returning End
            /// methods.
            /// </summary>
            public bool EndSaveLastGroupMsgLogID(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("SaveLastGroupMsgLogID", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginReadLastGroupMsgLogID(string ownerJid, string groupJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                System.IAsyncResult _result = base.BeginInvoke("ReadLastGroupMsgLogID", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the value for the owner and group pair as an int; a null reply throws rather
            /// than yielding zero.
            /// </summary>
            public int EndReadLastGroupMsgLogID(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("ReadLastGroupMsgLogID", _args, result)));
                return _result;
            }

            /// <summary>
            /// The whole IMWorkLOG object is serialized as the single argument.
            /// </summary>
            public System.IAsyncResult BeginSaveWorkLog(ObdaTra.IMService.IMWorkLOG workLog, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = workLog;
                System.IAsyncResult _result = base.BeginInvoke("SaveWorkLog", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns an IMWorkLOG from the reply rather than a bool, so the caller receives a
            /// separate deserialized object and not the instance it passed in.
            /// </summary>
            public ObdaTra.IMService.IMWorkLOG EndSaveWorkLog(System.IAsyncResult result) {
                object[] _args = new object[0];
                ObdaTra.IMService.IMWorkLOG _result = ((ObdaTra.IMService.IMWorkLOG)(base.EndInvoke("SaveWorkLog", _args, result)));
                return _result;
            }

            /// <summary>
            /// Six slots in the order user, start, end, page number, page size, sTimeSpan. Both
            /// DateTime values are boxed and serialized with their Kind, so mixing local and UTC
            /// values changes what range the service receives.
            /// </summary>
            public System.IAsyncResult BeginGetWorkLogsByPageTS(string sUserJID, System.DateTime sStart, System.DateTime sEnd, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = sUserJID;
                // sStart and sEnd are DateTime values despite their string-like prefixes; the
                // range they form is sent as is, with no ordering check here.
                _args[1] = sStart;
                _args[2] = sEnd;
                _args[3] = nPageNo;
                _args[4] = nPageSize;
                _args[5] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetWorkLogsByPageTS", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Casts to a collection of IMWorkLOG entries; null passes through.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMWorkLOG> EndGetWorkLogsByPageTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMWorkLOG> _result = ((System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMWorkLOG>)(base.EndInvoke("GetWorkLogsByPageTS", _args, result)));
                return _result;
            }

            /// <summary>
            /// Has the same first five slots as BeginGetWorkLogsByPageTS but no sTimeSpan slot, so
            /// the array holds five elements.
            /// </summary>
            public System.IAsyncResult BeginGetWorkLogsByPageForWeb(string sUserJID, System.DateTime sStart, System.DateTime sEnd, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = sUserJID;
                _args[1] = sStart;
                _args[2] = sEnd;
                _args[3] = nPageNo;
                _args[4] = nPageSize;
                System.IAsyncResult _result = base.BeginInvoke("GetWorkLogsByPageForWeb", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Pairs with BeginGetWorkLogsByPageForWeb; the cast matches EndGetWorkLogsByPageTS.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMWorkLOG> EndGetWorkLogsByPageForWeb(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMWorkLOG> _result = ((System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMWorkLOG>)(base.EndInvoke("GetWorkLogsByPageForWeb", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends the identifiers as strings in one collection, which is the only argument.
            /// </summary>
            public System.IAsyncResult BeginDeleteWorkLog_Deleted(System.Collections.ObjectModel.ObservableCollection<string> LogIDs, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = LogIDs;
                System.IAsyncResult _result = base.BeginInvoke("DeleteWorkLog_Deleted", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The bool reply covers the whole batch; nothing here reports which identifiers were
            /// handled.
            /// </summary>
            public bool EndDeleteWorkLog_Deleted(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DeleteWorkLog_Deleted", _args, result)));
                return _result;
            }

            /// <summary>
            /// Uses the same fromJid and toJid order as BeginStartP2pSession, but the End method
            /// returns a session object rather than a bare int.
            /// </summary>
            public System.IAsyncResult BeginGetP2pSession(string fromJid, string toJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = fromJid;
                _args[1] = toJid;
                System.IAsyncResult _result = base.BeginInvoke("GetP2pSession", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns a single IMP2PSession; a null reply stays null, so callers should check for
            /// null before reading its members.
            /// </summary>
            public ObdaTra.IMService.IMP2PSession EndGetP2pSession(System.IAsyncResult result) {
                object[] _args = new object[0];
                ObdaTra.IMService.IMP2PSession _result = ((ObdaTra.IMService.IMP2PSession)(base.EndInvoke("GetP2pSession", _args, result)));
                return _result;
            }

            /// <summary>
            /// Takes only the owner identifier, so the request carries no limit on how many
            /// sessions are returned.
            /// </summary>
            public System.IAsyncResult BeginGetSessions(string ownerJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ownerJid;
                System.IAsyncResult _result = base.BeginInvoke("GetSessions", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the session collection cast from the reply.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMP2PSession> EndGetSessions(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMP2PSession> _result = ((System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMP2PSession>)(base.EndInvoke("GetSessions", _args, result)));
                return _result;
            }

            /// <summary>
            /// ownerJid in slot 0 and sTimeSpan in slot 1, matching the other two-slot TS calls.
            /// </summary>
            public System.IAsyncResult BeginGetSessionsTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetSessionsTS", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMP2PSession> EndGetSessionsTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMP2PSession> _result = ((System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMP2PSession>)(base.EndInvoke("GetSessionsTS", _args, result)));
                return _result;
            }

            /// <summary>
            /// Example: BeginGetSessionsByPage("a", 1, 50, cb, st) builds {"a", 1, 50}; the page
            /// number comes before the page size, as in the message log paging calls.
            /// </summary>
            public System.IAsyncResult BeginGetSessionsByPage(string ownerJid, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = nPageNo;
                _args[2] = nPageSize;
                System.IAsyncResult _result = base.BeginInvoke("GetSessionsByPage", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns only the requested page of sessions.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMP2PSession> EndGetSessionsByPage(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMP2PSession> _result = ((System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMP2PSession>)(base.EndInvoke("GetSessionsByPage", _args, result)));
                return _result;
            }

            /// <summary>
            /// Adds sTimeSpan as the fourth slot after the three of BeginGetSessionsByPage.
            /// </summary>
            public System.IAsyncResult BeginGetSessionsByPageTS(string ownerJid, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = ownerJid;
                _args[1] = nPageNo;
                _args[2] = nPageSize;
                _args[3] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetSessionsByPageTS", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMP2PSession> EndGetSessionsByPageTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMP2PSession> _result = ((System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMP2PSession>)(base.EndInvoke("GetSessionsByPageTS", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same four-slot layout as BeginGetSessionsByPageTS; only the operation name differs,
            /// and it alone tells the two requests apart.
            /// </summary>
            public System.IAsyncResult BeginGetSessionsByPageTSByDeletedTag(string ownerJid, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = ownerJid;
                _args[1] = nPageNo;
                _args[2] = nPageSize;
                _args[3] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetSessionsByPageTSByDeletedTag", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Must be paired with BeginGetSessionsByPageTSByDeletedTag; its cast is the same as
            /// the other session paging methods.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMP2PSession> EndGetSessionsByPageTSByDeletedTag(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMP2PSession> _result = ((System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMP2PSession>)(base.EndInvoke("GetSessionsByPageTSByDeletedTag", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends one user identifier; the code string comes back through
            /// EndCreateAuthorizeCode.
            /// </summary>
            public System.IAsyncResult BeginCreateAuthorizeCode(string userJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userJid;
                System.IAsyncResult _result = base.BeginInvoke("CreateAuthorizeCode", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The reply is cast to string, and a null reply yields null rather than an exception.
            /// </summary>
            public string EndCreateAuthorizeCode(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateAuthorizeCode", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same single-argument layout as BeginCreateAuthorizeCode but under a separate
            /// operation name.
            /// </summary>
            public System.IAsyncResult BeginGetAuthorizeCode(string userJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userJid;
                System.IAsyncResult _result = base.BeginInvoke("GetAuthorizeCode", _args, callback, asyncState);
                return _result;
            }

            public string EndGetAuthorizeCode(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetAuthorizeCode", _args, result)));
                return _result;
            }

            /// <summary>
            /// Another single-identifier call, sent under its own operation name and answered
            /// through EndCreateRandomAuthorizeCode.
            /// </summary>
            public System.IAsyncResult BeginCreateRandomAuthorizeCode(string userJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userJid;
                System.IAsyncResult _result = base.BeginInvoke("CreateRandomAuthorizeCode", _args, callback, asyncState);
                return _result;
            }

            public string EndCreateRandomAuthorizeCode(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateRandomAuthorizeCode", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same single-argument layout as BeginCreateRandomAuthorizeCode, sent to the
            /// GetRandomAuthorizeCode operation.
            /// </summary>
            public System.IAsyncResult BeginGetRandomAuthorizeCode(string userJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userJid;
                System.IAsyncResult _result = base.BeginInvoke("GetRandomAuthorizeCode", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns a string cast from the reply; null stays null.
            /// </summary>
            public string EndGetRandomAuthorizeCode(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetRandomAuthorizeCode", _args, result)));
                return _result;
            }

            /// <summary>
            /// fileter is sent as the name stands, followed by a ChatType enum, page number, page
            /// size and sTimeSpan, five slots in all.
            /// </summary>
            public System.IAsyncResult BeginGetMsgLogsByPageTS(string fileter, ObdaTra.IMService.ChatType chatType, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = fileter;
                _args[1] = chatType;
                _args[2] = nPageNo;
                _args[3] = nPageSize;
                _args[4] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetMsgLogsByPageTS", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Unlike the other paging End methods, this one returns a MsgList object rather than
            /// an ObservableCollection, so its structure comes from that data contract.
            /// </summary>
            public ObdaTra.IMService.MsgList EndGetMsgLogsByPageTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                ObdaTra.IMService.MsgList _result = ((ObdaTra.IMService.MsgList)(base.EndInvoke("GetMsgLogsByPageTS", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same five-slot layout as BeginGetMsgLogsByPageTS; only the operation name differs.
            /// </summary>
            public System.IAsyncResult BeginGetMsgLogsByPageTSByDeletedTag(string fileter, ObdaTra.IMService.ChatType chatType, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = fileter;
                _args[1] = chatType;
                _args[2] = nPageNo;
                _args[3] = nPageSize;
                _args[4] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetMsgLogsByPageTSByDeletedTag", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Casts to MsgList like EndGetMsgLogsByPageTS; a null reply stays null.
            /// </summary>
            public ObdaTra.IMService.MsgList EndGetMsgLogsByPageTSByDeletedTag(System.IAsyncResult result) {
                object[] _args = new object[0];
                ObdaTra.IMService.MsgList _result = ((ObdaTra.IMService.MsgList)(base.EndInvoke("GetMsgLogsByPageTSByDeletedTag", _args, result)));
                return _result;
            }

            /// <summary>
            /// Six slots: owner, name, description, the two enum values and the member list. Both
            /// enums are boxed and must have matching members on both sides of the channel.
            /// </summary>
            public System.IAsyncResult BeginCreateGroupAndGetGroup(string ownerJid, string sGroupName, string sDescription, ObdaTra.IMService.GROUP_TYPE groupType, ObdaTra.IMService.CLINIC_TYPE clinicType, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = ownerJid;
                _args[1] = sGroupName;
                _args[2] = sDescription;
                _args[3] = groupType;
                _args[4] = clinicType;
                // The member identifier collection is passed by reference and serialized in place.
                _args[5] = listMemberJid;
                System.IAsyncResult _result = base.BeginInvoke("CreateGroupAndGetGroup", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the IMGroup object from the reply, so the caller gets the group data in the
            /// same call as its creation.
            /// </summary>
            public ObdaTra.IMService.IMGroup EndCreateGroupAndGetGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                ObdaTra.IMService.IMGroup _result = ((ObdaTra.IMService.IMGroup)(base.EndInvoke("CreateGroupAndGetGroup", _args, result)));
                return _result;
            }

            /// <summary>
            /// Extends BeginCreateGroupAndGetGroup with sDomainName at index 6; the first six slots
            /// keep their positions so both variants stay aligned.
            /// </summary>
            public System.IAsyncResult BeginCreateGroupAndGetGroupTransferDomain(string ownerJid, string sGroupName, string sDescription, ObdaTra.IMService.GROUP_TYPE groupType, ObdaTra.IMService.CLINIC_TYPE clinicType, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, string sDomainName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = ownerJid;
                _args[1] = sGroupName;
                _args[2] = sDescription;
                _args[3] = groupType;
                _args[4] = clinicType;
                _args[5] = listMemberJid;
                _args[6] = sDomainName;
                System.IAsyncResult _result = base.BeginInvoke("CreateGroupAndGetGroupTransferDomain", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Must be paired with BeginCreateGroupAndGetGroupTransferDomain; a null reply casts to
            /// a null group rather than throwing.
            /// </summary>
            public ObdaTra.IMService.IMGroup EndCreateGroupAndGetGroupTransferDomain(System.IAsyncResult result) {
                object[] _args = new object[0];
                ObdaTra.IMService.IMGroup _result = ((ObdaTra.IMService.IMGroup)(base.EndInvoke("CreateGroupAndGetGroupTransferDomain", _args, result)));
                return _result;
            }
        }
    }
}
