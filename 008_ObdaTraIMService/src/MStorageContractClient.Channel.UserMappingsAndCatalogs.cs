/*
 * Builds asynchronous Begin/End call pairs on the nested channel for IMStorageContract operations
 * whose names cover user mappings, paged friend and message-log queries, and owner catalogs with
 * their users. Each Begin method puts its parameters into an object array in declaration order and
 * passes it to ChannelBase.BeginInvoke with the operation name, callback and caller state, getting
 * back an IAsyncResult. The matching End method gives that IAsyncResult and the same operation
 * name to EndInvoke and casts the reply to its declared result type. The class keeps no state of
 * its own. Each End call must be handed the IAsyncResult from its own Begin call, because the two
 * are tied only by that object and the shared name string.
 */
namespace ObdaTra.IMService
{
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract
    {
        private partial class MStorageContractClientChannel : System.ServiceModel.ClientBase<IMStorageContract>.ChannelBase<IMStorageContract>, IMStorageContract
        {
            /// <summary>
            /// Finishes an AddUserMappingByWebSite call by handing its IAsyncResult to EndInvoke,
            /// which waits if the reply has not yet arrived and rethrows any fault the call
            /// produced, so exceptions surface here rather than in the Begin call.
            /// </summary>
            public string EndAddUserMappingByWebSite(System.IAsyncResult result)
            {
                // EndInvoke fills this array with out or ref values of the operation; none of
                // these operations declares any, so a zero-length array is enough.
                object[] _args = new object[0];
                // The cast is a plain reference conversion, so a null string reply comes back as
                // null. The name must match the one given to BeginInvoke for the same call.
                return (string)base.EndInvoke("AddUserMappingByWebSite", _args, result);
            }

            public System.IAsyncResult BeginUpdateUserMapping(UserMapping um, System.AsyncCallback callback, object asyncState)
            {
                // The array is positional: BeginInvoke maps element 0 to the operation's first
                // parameter, so a reordered array would send values to the wrong parameters.
                object[] _args = new object[] { um };
                return base.BeginInvoke("UpdateUserMapping", _args, callback, asyncState);
            }

            public bool EndUpdateUserMapping(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // A bool reply arrives boxed as object and is unboxed by this cast, so the runtime
                // type must be exactly bool for the cast to succeed.
                return (bool)base.EndInvoke("UpdateUserMapping", _args, result);
            }

            public System.IAsyncResult BeginUpdateUserMappingStatus(int nID, System.AsyncCallback callback, object asyncState)
            {
                // The int is boxed into the array. An nID of 42, for example, becomes a
                // one-element array whose only entry is a boxed 42.
                object[] _args = new object[] { nID };
                return base.BeginInvoke("UpdateUserMappingStatus", _args, callback, asyncState);
            }

            public bool EndUpdateUserMappingStatus(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Same unboxing rule as the other bool results; the operation name string keys the
                // reply to the UpdateUserMappingStatus operation.
                return (bool)base.EndInvoke("UpdateUserMappingStatus", _args, result);
            }

            public System.IAsyncResult BeginUpdateUserMappingStatusEx(string sUserJID, bool isToVcard, System.AsyncCallback callback, object asyncState)
            {
                // Two arguments go in declaration order: index 0 is sUserJID and index 1 is the
                // boxed isToVcard flag.
                object[] _args = new object[] { sUserJID, isToVcard };
                return base.BeginInvoke("UpdateUserMappingStatusEx", _args, callback, asyncState);
            }

            public bool EndUpdateUserMappingStatusEx(System.IAsyncResult result)
            {
                // The string in this line is what ties the End call to its Begin call, so renaming
                // the operation means changing both name strings in step.
                object[] _args = new object[0];
                return (bool)base.EndInvoke("UpdateUserMappingStatusEx", _args, result);
            }

            public System.IAsyncResult BeginUpdateUserMappingStatusPatient(string sUserJID, bool isToVcard, System.AsyncCallback callback, object asyncState)
            {
                // Takes the same two arguments as UpdateUserMappingStatusEx but sends them under
                // its own operation name, so the service tells the two calls apart only by that
                // string.
                object[] _args = new object[] { sUserJID, isToVcard };
                return base.BeginInvoke("UpdateUserMappingStatusPatient", _args, callback, asyncState);
            }

            public bool EndUpdateUserMappingStatusPatient(System.IAsyncResult result)
            {
                // A second End call on an IAsyncResult that has already been ended is not meant to
                // happen; each Begin call gets exactly one End call.
                object[] _args = new object[0];
                return (bool)base.EndInvoke("UpdateUserMappingStatusPatient", _args, result);
            }

            public System.IAsyncResult BeginGetUserMapping(string sValue, FromType sType, System.AsyncCallback callback, object asyncState)
            {
                // sValue and sType travel as elements 0 and 1, and sType is stored as an object
                // reference or a boxed value, depending on what FromType is.
                object[] _args = new object[] { sValue, sType };
                return base.BeginInvoke("GetUserMapping", _args, callback, asyncState);
            }

            public UserMapping EndGetUserMapping(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // A UserMapping reply passes through the cast unchanged, and a null reply stays
                // null, so callers must test for null before using it.
                return (UserMapping)base.EndInvoke("GetUserMapping", _args, result);
            }

            public System.IAsyncResult BeginGetUserMappingRedis(string sValue, FromType sType, System.AsyncCallback callback, object asyncState)
            {
                // Same argument layout as BeginGetUserMapping, but under a different operation
                // name, so the two are separate service operations.
                object[] _args = new object[] { sValue, sType };
                return base.BeginInvoke("GetUserMappingRedis", _args, callback, asyncState);
            }

            public UserMapping EndGetUserMappingRedis(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Casts the reply of the GetUserMappingRedis operation, which uses the same
                // UserMapping result type as GetUserMapping.
                return (UserMapping)base.EndInvoke("GetUserMappingRedis", _args, result);
            }

            public System.IAsyncResult BeginGetUserMappingEx(string sValue, FromType sType, System.AsyncCallback callback, object asyncState)
            {
                // Same two arguments as the other lookups by value and FromType; only the
                // operation name and the result type differ.
                object[] _args = new object[] { sValue, sType };
                return base.BeginInvoke("GetUserMappingEx", _args, callback, asyncState);
            }

            public string EndGetUserMappingEx(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // This operation returns a string rather than a UserMapping, so the cast differs
                // from the one in EndGetUserMapping even though the arguments match.
                return (string)base.EndInvoke("GetUserMappingEx", _args, result);
            }

            public System.IAsyncResult BeginGetUserMappingExFromRedis(string sValue, FromType sType, System.AsyncCallback callback, object asyncState)
            {
                // The name string here must match the contract exactly, character for character,
                // or the call does not reach the intended operation.
                object[] _args = new object[] { sValue, sType };
                return base.BeginInvoke("GetUserMappingExFromRedis", _args, callback, asyncState);
            }

            public string EndGetUserMappingExFromRedis(System.IAsyncResult result)
            {
                // Returns the string reply of GetUserMappingExFromRedis. A null reply stays null
                // through the cast.
                object[] _args = new object[0];
                return (string)base.EndInvoke("GetUserMappingExFromRedis", _args, result);
            }

            public System.IAsyncResult BeginIsRegistAndGetThirdClass(UserMapping umFrom, FromType sType, System.AsyncCallback callback, object asyncState)
            {
                // Sends a whole UserMapping object as the first argument; the serializer sends its
                // current field values, so changes made after this call returns are not part of
                // the request.
                object[] _args = new object[] { umFrom, sType };
                return base.BeginInvoke("IsRegistAndGetThirdClass", _args, callback, asyncState);
            }

            public ThirdClass EndIsRegistAndGetThirdClass(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The reply is cast to ThirdClass, a type that differs from the UserMapping sent
                // in the request.
                return (ThirdClass)base.EndInvoke("IsRegistAndGetThirdClass", _args, result);
            }

            public System.IAsyncResult BeginGetUserMappingJIDForSupport(string sAccount, System.AsyncCallback callback, object asyncState)
            {
                // A single string argument makes a one-element array; an empty string is still
                // sent as an element and is not dropped.
                object[] _args = new object[] { sAccount };
                return base.BeginInvoke("GetUserMappingJIDForSupport", _args, callback, asyncState);
            }

            public string EndGetUserMappingJIDForSupport(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (string)base.EndInvoke("GetUserMappingJIDForSupport", _args, result);
            }

            public System.IAsyncResult BeginGetUserMappingByID(int nID, System.AsyncCallback callback, object asyncState)
            {
                // Packs the id as a boxed int in a one-element array; a zero or negative id is
                // sent unchanged, since nothing here checks the range.
                object[] _args = new object[] { nID };
                return base.BeginInvoke("GetUserMappingByID", _args, callback, asyncState);
            }

            public UserMapping EndGetUserMappingByID(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (UserMapping)base.EndInvoke("GetUserMappingByID", _args, result);
            }

            public System.IAsyncResult BeginGetUserMappingByUserJID(string sUserJID, System.AsyncCallback callback, object asyncState)
            {
                // Lookup keyed by sUserJID alone, with no FromType; the string goes as element 0.
                object[] _args = new object[] { sUserJID };
                return base.BeginInvoke("GetUserMappingByUserJID", _args, callback, asyncState);
            }

            public UserMapping EndGetUserMappingByUserJID(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (UserMapping)base.EndInvoke("GetUserMappingByUserJID", _args, result);
            }

            public System.IAsyncResult BeginDeleteUserMapping(int nID, System.AsyncCallback callback, object asyncState)
            {
                // The id is sent as is. Whatever the service does with an id that does not exist
                // is reported only through the bool from EndDeleteUserMapping or a fault raised
                // there.
                object[] _args = new object[] { nID };
                return base.BeginInvoke("DeleteUserMapping", _args, callback, asyncState);
            }

            public bool EndDeleteUserMapping(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The bool reply is unboxed here, so a failed delete reported as false and a fault
                // rethrown by EndInvoke reach the caller in different ways.
                return (bool)base.EndInvoke("DeleteUserMapping", _args, result);
            }

            public System.IAsyncResult BeginDeleteUserMapping_Deleted(int nID, System.AsyncCallback callback, object asyncState)
            {
                // Takes the same single id as DeleteUserMapping but under the distinct name
                // DeleteUserMapping_Deleted, so the two go to separate operations.
                object[] _args = new object[] { nID };
                return base.BeginInvoke("DeleteUserMapping_Deleted", _args, callback, asyncState);
            }

            public bool EndDeleteUserMapping_Deleted(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (bool)base.EndInvoke("DeleteUserMapping_Deleted", _args, result);
            }

            public System.IAsyncResult BeginGetUserMappingByPageTS(string sMasterFilter, int nPageSize, DataDirection direction, int mappingID, string sTimeStamp, System.AsyncCallback callback, object asyncState)
            {
                // Five arguments in order: filter, page size, direction, mapping id, timestamp.
                // With nPageSize 20 and mappingID 0, the array is { sMasterFilter, 20, direction,
                // 0, sTimeStamp }, with both ints boxed.
                object[] _args = new object[] { sMasterFilter, nPageSize, direction, mappingID, sTimeStamp };
                return base.BeginInvoke("GetUserMappingByPageTS", _args, callback, asyncState);
            }

            public System.Collections.ObjectModel.ObservableCollection<MappingAndVcard> EndGetUserMappingByPageTS(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The reply is cast to an ObservableCollection of MappingAndVcard; whether an
                // empty page comes back empty or null depends on the reply, so callers should
                // handle both.
                return (System.Collections.ObjectModel.ObservableCollection<MappingAndVcard>)base.EndInvoke("GetUserMappingByPageTS", _args, result);
            }

            public System.IAsyncResult BeginSearchFriendsByPage(string sMasterFilter, int nPageSize, DataDirection direction, int mappingID, string sTimeStamp, System.AsyncCallback callback, object asyncState)
            {
                // Uses the same five-argument layout as BeginGetUserMappingByPageTS, so code that
                // builds one call can build the other by changing only the method.
                object[] _args = new object[] { sMasterFilter, nPageSize, direction, mappingID, sTimeStamp };
                return base.BeginInvoke("SearchFriendsByPage", _args, callback, asyncState);
            }

            public System.Collections.ObjectModel.ObservableCollection<MappingAndVcard> EndSearchFriendsByPage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Result type matches EndGetUserMappingByPageTS; the operation name string is the
                // only difference between the two End methods.
                return (System.Collections.ObjectModel.ObservableCollection<MappingAndVcard>)base.EndInvoke("SearchFriendsByPage", _args, result);
            }

            public System.IAsyncResult BeginGetZoomInformation(string sConsultationName, System.AsyncCallback callback, object asyncState)
            {
                // One string argument, sConsultationName, is placed at index 0.
                object[] _args = new object[] { sConsultationName };
                return base.BeginInvoke("GetZoomInformation", _args, callback, asyncState);
            }

            public ConsultationZOOM EndGetZoomInformation(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Casts the reply to ConsultationZOOM; a null reply passes through as null.
                return (ConsultationZOOM)base.EndInvoke("GetZoomInformation", _args, result);
            }

            public System.IAsyncResult BeginGetPageListByP2P(string sessionId, int pageCount, DataDirection direct, string splitID, string startTimeStamp, string endTimeStamp, System.AsyncCallback callback, object asyncState)
            {
                // Six arguments in order: sessionId, pageCount, direct, splitID, startTimeStamp,
                // endTimeStamp. Swapping the two timestamp strings would compile, because both are
                // strings, but would send a reversed range.
                object[] _args = new object[] { sessionId, pageCount, direct, splitID, startTimeStamp, endTimeStamp };
                return base.BeginInvoke("GetPageListByP2P", _args, callback, asyncState);
            }

            public System.Collections.ObjectModel.ObservableCollection<IMP2PMsgLOG> EndGetPageListByP2P(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The reply is a collection of IMP2PMsgLOG entries; its element type differs from
                // the IMGroupMsgLog collection returned by the group variant.
                return (System.Collections.ObjectModel.ObservableCollection<IMP2PMsgLOG>)base.EndInvoke("GetPageListByP2P", _args, result);
            }

            public System.IAsyncResult BeginGetPageListByGroup(string groupJid, int pageCount, DataDirection direct, string splitID, string startTimeStamp, string endTimeStamp, System.AsyncCallback callback, object asyncState)
            {
                // Same layout as BeginGetPageListByP2P except that element 0 is groupJid instead
                // of sessionId.
                object[] _args = new object[] { groupJid, pageCount, direct, splitID, startTimeStamp, endTimeStamp };
                return base.BeginInvoke("GetPageListByGroup", _args, callback, asyncState);
            }

            public System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> EndGetPageListByGroup(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Casts the reply to an ObservableCollection of IMGroupMsgLog.
                return (System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog>)base.EndInvoke("GetPageListByGroup", _args, result);
            }

            public System.IAsyncResult BeginCreateCatalog2(string ownerJid, string sCatalogName, System.AsyncCallback callback, object asyncState)
            {
                // Two strings, ownerJid then sCatalogName; both are strings, so their order is
                // checked only by position, never by type.
                object[] _args = new object[] { ownerJid, sCatalogName };
                return base.BeginInvoke("CreateCatalog2", _args, callback, asyncState);
            }

            public IMCatalog EndCreateCatalog2(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Returns the IMCatalog the service sends back for CreateCatalog2.
                return (IMCatalog)base.EndInvoke("CreateCatalog2", _args, result);
            }

            public System.IAsyncResult BeginGetCatalogs(string ownerJid, System.AsyncCallback callback, object asyncState)
            {
                // Only the owner JID is sent, so the reply covers whatever catalogs the service
                // returns for that owner.
                object[] _args = new object[] { ownerJid };
                return base.BeginInvoke("GetCatalogs", _args, callback, asyncState);
            }

            public System.Collections.ObjectModel.ObservableCollection<IMCatalog> EndGetCatalogs(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (System.Collections.ObjectModel.ObservableCollection<IMCatalog>)base.EndInvoke("GetCatalogs", _args, result);
            }

            public System.IAsyncResult BeginGetCatalogsTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState)
            {
                // Adds sTimeSpan as element 1 after ownerJid. The value is sent as a string and is
                // not parsed or checked here.
                object[] _args = new object[] { ownerJid, sTimeSpan };
                return base.BeginInvoke("GetCatalogsTS", _args, callback, asyncState);
            }

            public System.Collections.ObjectModel.ObservableCollection<IMCatalog> EndGetCatalogsTS(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (System.Collections.ObjectModel.ObservableCollection<IMCatalog>)base.EndInvoke("GetCatalogsTS", _args, result);
            }

            public System.IAsyncResult BeginGetCatalogByID(int nID, System.AsyncCallback callback, object asyncState)
            {
                // Catalog lookup by boxed int id in a one-element array.
                object[] _args = new object[] { nID };
                return base.BeginInvoke("GetCatalogByID", _args, callback, asyncState);
            }

            public IMCatalog EndGetCatalogByID(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (IMCatalog)base.EndInvoke("GetCatalogByID", _args, result);
            }

            public System.IAsyncResult BeginGetCatalogByIDTS(int nID, string sTimeSpan, System.AsyncCallback callback, object asyncState)
            {
                // Element 0 is the boxed nID and element 1 is sTimeSpan.
                object[] _args = new object[] { nID, sTimeSpan };
                return base.BeginInvoke("GetCatalogByIDTS", _args, callback, asyncState);
            }

            public IMCatalog EndGetCatalogByIDTS(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (IMCatalog)base.EndInvoke("GetCatalogByIDTS", _args, result);
            }

            public System.IAsyncResult BeginGetCatalogByName(string ownerJid, string sCatalogName, System.AsyncCallback callback, object asyncState)
            {
                // Lookup by owner and name together: ownerJid first, then sCatalogName.
                object[] _args = new object[] { ownerJid, sCatalogName };
                return base.BeginInvoke("GetCatalogByName", _args, callback, asyncState);
            }

            public IMCatalog EndGetCatalogByName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (IMCatalog)base.EndInvoke("GetCatalogByName", _args, result);
            }

            public System.IAsyncResult BeginGetCatalogByNameTS(string ownerJid, string sCatalogName, string sTimeSpan, System.AsyncCallback callback, object asyncState)
            {
                // Three strings in order: ownerJid, sCatalogName, sTimeSpan.
                object[] _args = new object[] { ownerJid, sCatalogName, sTimeSpan };
                return base.BeginInvoke("GetCatalogByNameTS", _args, callback, asyncState);
            }

            public IMCatalog EndGetCatalogByNameTS(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (IMCatalog)base.EndInvoke("GetCatalogByNameTS", _args, result);
            }

            public System.IAsyncResult BeginUpdateCatalog(string ownerJid, IMCatalog catalog, System.AsyncCallback callback, object asyncState)
            {
                // Sends the owner JID with a whole IMCatalog. The catalog object goes in the array
                // by reference, and serialization sends its field values.
                object[] _args = new object[] { ownerJid, catalog };
                return base.BeginInvoke("UpdateCatalog", _args, callback, asyncState);
            }

            public bool EndUpdateCatalog(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (bool)base.EndInvoke("UpdateCatalog", _args, result);
            }

            public System.IAsyncResult BeginDeleteCalalog(string ownerJid, string sCatalogName, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { ownerJid, sCatalogName };
                // The operation name DeleteCalalog must stay spelled exactly as in the contract,
                // since the string is the name BeginInvoke looks up.
                return base.BeginInvoke("DeleteCalalog", _args, callback, asyncState);
            }

            public bool EndDeleteCalalog(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (bool)base.EndInvoke("DeleteCalalog", _args, result);
            }

            public System.IAsyncResult BeginDeleteCalalog_Deleted(string ownerJid, string sCatalogName, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { ownerJid, sCatalogName };
                // Same arguments as BeginDeleteCalalog but under the operation name
                // DeleteCalalog_Deleted.
                return base.BeginInvoke("DeleteCalalog_Deleted", _args, callback, asyncState);
            }

            public bool EndDeleteCalalog_Deleted(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (bool)base.EndInvoke("DeleteCalalog_Deleted", _args, result);
            }

            public System.IAsyncResult BeginMoveUserToCatalog(string ownerJid, string sUserJid, string sCatalogName, System.AsyncCallback callback, object asyncState)
            {
                // Three strings: owner, the user to move, and the target catalog name, at indices
                // 0, 1 and 2.
                object[] _args = new object[] { ownerJid, sUserJid, sCatalogName };
                return base.BeginInvoke("MoveUserToCatalog", _args, callback, asyncState);
            }

            public bool EndMoveUserToCatalog(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (bool)base.EndInvoke("MoveUserToCatalog", _args, result);
            }

            public System.IAsyncResult BeginAddUser(string ownerJid, string userJid, System.AsyncCallback callback, object asyncState)
            {
                // Two strings: ownerJid at index 0 and userJid at index 1. Unlike
                // AddUserToCatalog, no catalog name is sent.
                object[] _args = new object[] { ownerJid, userJid };
                return base.BeginInvoke("AddUser", _args, callback, asyncState);
            }

            public bool EndAddUser(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (bool)base.EndInvoke("AddUser", _args, result);
            }

            public System.IAsyncResult BeginAddUserToCatalog(string ownerJid, string userJid, string sCatalogName, System.AsyncCallback callback, object asyncState)
            {
                // Adds sCatalogName as a third element after the owner and user JIDs.
                object[] _args = new object[] { ownerJid, userJid, sCatalogName };
                return base.BeginInvoke("AddUserToCatalog", _args, callback, asyncState);
            }

            public bool EndAddUserToCatalog(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (bool)base.EndInvoke("AddUserToCatalog", _args, result);
            }

            public System.IAsyncResult BeginAddUserEx(string ownerJid, string userJid, string sUserType, System.AsyncCallback callback, object asyncState)
            {
                // The third element is sUserType, not a catalog name, although it sits where
                // AddUserToCatalog puts its catalog.
                object[] _args = new object[] { ownerJid, userJid, sUserType };
                return base.BeginInvoke("AddUserEx", _args, callback, asyncState);
            }

            public bool EndAddUserEx(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (bool)base.EndInvoke("AddUserEx", _args, result);
            }

            public System.IAsyncResult BeginAddUserToCatalogEx(string ownerJid, string userJid, string sUserType, string sCatalogName, System.AsyncCallback callback, object asyncState)
            {
                // Four strings: ownerJid, userJid, sUserType, sCatalogName. The user type comes
                // before the catalog name, the reverse of what the three-argument AddUserToCatalog
                // might suggest.
                object[] _args = new object[] { ownerJid, userJid, sUserType, sCatalogName };
                return base.BeginInvoke("AddUserToCatalogEx", _args, callback, asyncState);
            }

            public bool EndAddUserToCatalogEx(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (bool)base.EndInvoke("AddUserToCatalogEx", _args, result);
            }

            public System.IAsyncResult BeginAddUserToCatalogExTS(string ownerJid, string userJid, string sUserType, string sCatalogName, System.AsyncCallback callback, object asyncState)
            {
                // Same four-element layout as AddUserToCatalogEx, but this operation returns an
                // IMCatalogUser instead of a bool.
                object[] _args = new object[] { ownerJid, userJid, sUserType, sCatalogName };
                return base.BeginInvoke("AddUserToCatalogExTS", _args, callback, asyncState);
            }

            public IMCatalogUser EndAddUserToCatalogExTS(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Casts the reply to the IMCatalogUser entry; a null reply stays null.
                return (IMCatalogUser)base.EndInvoke("AddUserToCatalogExTS", _args, result);
            }

            public System.IAsyncResult BeginAddUserToCatalogExTSByDeletedTag(string ownerJid, string userJid, string sUserType, string sCatalogName, System.AsyncCallback callback, object asyncState)
            {
                // Same arguments as AddUserToCatalogExTS under the operation name
                // AddUserToCatalogExTSByDeletedTag.
                object[] _args = new object[] { ownerJid, userJid, sUserType, sCatalogName };
                return base.BeginInvoke("AddUserToCatalogExTSByDeletedTag", _args, callback, asyncState);
            }

            public IMCatalogUser EndAddUserToCatalogExTSByDeletedTag(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (IMCatalogUser)base.EndInvoke("AddUserToCatalogExTSByDeletedTag", _args, result);
            }

            public System.IAsyncResult BeginDeleteUser(string ownerJid, string userJid, System.AsyncCallback callback, object asyncState)
            {
                // Owner and user JIDs, in that order, identify the entry to delete.
                object[] _args = new object[] { ownerJid, userJid };
                return base.BeginInvoke("DeleteUser", _args, callback, asyncState);
            }

            public bool EndDeleteUser(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (bool)base.EndInvoke("DeleteUser", _args, result);
            }

            public System.IAsyncResult BeginDeleteUser_Deleted(string ownerJid, string userJid, System.AsyncCallback callback, object asyncState)
            {
                // Same two-element layout as BeginDeleteUser under the name DeleteUser_Deleted.
                object[] _args = new object[] { ownerJid, userJid };
                return base.BeginInvoke("DeleteUser_Deleted", _args, callback, asyncState);
            }

            public bool EndDeleteUser_Deleted(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (bool)base.EndInvoke("DeleteUser_Deleted", _args, result);
            }

            public System.IAsyncResult BeginGetUsersInCatalog(string ownerJid, string sCatalogName, System.AsyncCallback callback, object asyncState)
            {
                // Lists the users of one catalog, selected by ownerJid at index 0 and sCatalogName
                // at index 1.
                object[] _args = new object[] { ownerJid, sCatalogName };
                return base.BeginInvoke("GetUsersInCatalog", _args, callback, asyncState);
            }

            public System.Collections.ObjectModel.ObservableCollection<IMCatalogUser> EndGetUsersInCatalog(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (System.Collections.ObjectModel.ObservableCollection<IMCatalogUser>)base.EndInvoke("GetUsersInCatalog", _args, result);
            }

            public System.IAsyncResult BeginGetUsersInCatalogTS(string ownerJid, string sCatalogName, string sTimeSpan, System.AsyncCallback callback, object asyncState)
            {
                // Adds sTimeSpan as a third element to the GetUsersInCatalog arguments.
                object[] _args = new object[] { ownerJid, sCatalogName, sTimeSpan };
                return base.BeginInvoke("GetUsersInCatalogTS", _args, callback, asyncState);
            }

            public System.Collections.ObjectModel.ObservableCollection<IMCatalogUser> EndGetUsersInCatalogTS(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (System.Collections.ObjectModel.ObservableCollection<IMCatalogUser>)base.EndInvoke("GetUsersInCatalogTS", _args, result);
            }

            public System.IAsyncResult BeginGetUsersInCatalogTSByDeletedTag(string ownerJid, string sCatalogName, string sTimeSpan, System.AsyncCallback callback, object asyncState)
            {
                // Same three-element layout as GetUsersInCatalogTS under the name
                // GetUsersInCatalogTSByDeletedTag.
                object[] _args = new object[] { ownerJid, sCatalogName, sTimeSpan };
                return base.BeginInvoke("GetUsersInCatalogTSByDeletedTag", _args, callback, asyncState);
            }

            public System.Collections.ObjectModel.ObservableCollection<IMCatalogUser> EndGetUsersInCatalogTSByDeletedTag(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Casts the reply to an ObservableCollection of IMCatalogUser, the same result
                // type as the other user-list operations.
                return (System.Collections.ObjectModel.ObservableCollection<IMCatalogUser>)base.EndInvoke("GetUsersInCatalogTSByDeletedTag", _args, result);
            }

            public System.IAsyncResult BeginGetUsers(string ownerJid, System.AsyncCallback callback, object asyncState)
            {
                // Only ownerJid is sent, so no catalog name narrows the request.
                object[] _args = new object[] { ownerJid };
                return base.BeginInvoke("GetUsers", _args, callback, asyncState);
            }

            public System.Collections.ObjectModel.ObservableCollection<IMCatalogUser> EndGetUsers(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (System.Collections.ObjectModel.ObservableCollection<IMCatalogUser>)base.EndInvoke("GetUsers", _args, result);
            }

            public System.IAsyncResult BeginGetUsersTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState)
            {
                // ownerJid at index 0 and sTimeSpan at index 1.
                object[] _args = new object[] { ownerJid, sTimeSpan };
                return base.BeginInvoke("GetUsersTS", _args, callback, asyncState);
            }

            public System.Collections.ObjectModel.ObservableCollection<IMCatalogUser> EndGetUsersTS(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (System.Collections.ObjectModel.ObservableCollection<IMCatalogUser>)base.EndInvoke("GetUsersTS", _args, result);
            }

            public System.IAsyncResult BeginGetUsersTSByDeletedTag(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState)
            {
                // Same two-element layout as BeginGetUsersTS under the name
                // GetUsersTSByDeletedTag.
                object[] _args = new object[] { ownerJid, sTimeSpan };
                return base.BeginInvoke("GetUsersTSByDeletedTag", _args, callback, asyncState);
            }

            public System.Collections.ObjectModel.ObservableCollection<IMCatalogUser> EndGetUsersTSByDeletedTag(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (System.Collections.ObjectModel.ObservableCollection<IMCatalogUser>)base.EndInvoke("GetUsersTSByDeletedTag", _args, result);
            }

            public System.IAsyncResult BeginGetUserByJid(string ownerJid, string userJid, System.AsyncCallback callback, object asyncState)
            {
                // Single-user lookup: ownerJid at index 0 and userJid at index 1.
                object[] _args = new object[] { ownerJid, userJid };
                return base.BeginInvoke("GetUserByJid", _args, callback, asyncState);
            }

            public IMCatalogUser EndGetUserByJid(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (IMCatalogUser)base.EndInvoke("GetUserByJid", _args, result);
            }

            public System.IAsyncResult BeginGetUserByJidTS(string ownerJid, string userJid, string sTimeSpan, System.AsyncCallback callback, object asyncState)
            {
                // Adds sTimeSpan as a third element to the GetUserByJid arguments.
                object[] _args = new object[] { ownerJid, userJid, sTimeSpan };
                return base.BeginInvoke("GetUserByJidTS", _args, callback, asyncState);
            }

            public IMCatalogUser EndGetUserByJidTS(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (IMCatalogUser)base.EndInvoke("GetUserByJidTS", _args, result);
            }

            public System.IAsyncResult BeginSetUserNickName(string ownerJid, string userJid, string sNickName, System.AsyncCallback callback, object asyncState)
            {
                // Three strings: owner, user, then the new nickname. A null sNickName is placed in
                // the array as a null element.
                object[] _args = new object[] { ownerJid, userJid, sNickName };
                return base.BeginInvoke("SetUserNickName", _args, callback, asyncState);
            }

            public bool EndSetUserNickName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (bool)base.EndInvoke("SetUserNickName", _args, result);
            }

            public System.IAsyncResult BeginSetUserMemo(string ownerJid, string userJid, string sMemo, System.AsyncCallback callback, object asyncState)
            {
                // Same layout as SetUserNickName, with sMemo as the third element.
                object[] _args = new object[] { ownerJid, userJid, sMemo };
                return base.BeginInvoke("SetUserMemo", _args, callback, asyncState);
            }

            public bool EndSetUserMemo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (bool)base.EndInvoke("SetUserMemo", _args, result);
            }

            public System.IAsyncResult BeginGetTalkableUsers(string ownerJid, System.AsyncCallback callback, object asyncState)
            {
                // Starts the GetTalkableUsers call with ownerJid as the only element. The returned
                // IAsyncResult is what the caller must keep and hand back when collecting the
                // reply.
                object[] _args = new object[] { ownerJid };
                return base.BeginInvoke("GetTalkableUsers", _args, callback, asyncState);
            }
        }
    }
}
