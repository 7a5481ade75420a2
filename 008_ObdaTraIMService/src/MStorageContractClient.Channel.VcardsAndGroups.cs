/*
 * Implements, on the private channel nested in MStorageContractClient, the asynchronous Begin/End
 * pairs for the storage contract's vcard and group operations by forwarding each call to the WCF
 * ChannelBase helpers. Each Begin method packs its parameters into an object array in the
 * contract's parameter order and calls BeginInvoke with the operation name. It returns the
 * IAsyncResult that carries the caller's callback and state. Each End method passes the same
 * operation name, an empty out-argument array and that IAsyncResult to EndInvoke, then casts the
 * returned object to the operation's result type. Callers must hand every End method the
 * IAsyncResult from its own matching Begin call, and errors from the call appear when End runs,
 * not at Begin.
 */
namespace ObdaTra.IMService {
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>, ObdaTra.IMService.IMStorageContract {
        
        private partial class MStorageContractClientChannel : System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.ChannelBase<ObdaTra.IMService.IMStorageContract>, ObdaTra.IMService.IMStorageContract {
            /// <summary>
            /// Starts AddVcardInformation with a one-slot argument array. The slot holds the
            /// VcardInformation reference exactly as passed, including null, and it is handed to
            /// the channel unchanged.
            /// </summary>
            public System.IAsyncResult BeginAddVcardInformation(ObdaTra.IMService.VcardInformation information, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = information;
                // BeginInvoke finds the contract operation by this string, so it must match the
                // operation name exactly. A misspelt name compiles and fails only at run time. The
                // callback runs when the call completes, and asyncState comes back as the result's
                // AsyncState.
                System.IAsyncResult _result = base.BeginInvoke("AddVcardInformation", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes a call started by BeginAddVcardInformation and needs the IAsyncResult that
            /// method returned. The empty array is the buffer EndInvoke fills with out or ref
            /// values; zero slots means this operation has none.
            /// </summary>
            public bool EndAddVcardInformation(System.IAsyncResult result) {
                object[] _args = new object[0];
                // EndInvoke waits if the reply has not arrived yet, and it rethrows any error
                // raised during the call. It returns object, so the cast unboxes the reply to
                // bool. Unboxing a null reference to bool throws rather than yielding false.
                bool _result = ((bool)(base.EndInvoke("AddVcardInformation", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same shape as BeginAddVcardInformation, but it targets the separate contract
            /// operation AddVcardInformation1. Nothing in this channel links the two operations.
            /// </summary>
            public System.IAsyncResult BeginAddVcardInformation1(ObdaTra.IMService.VcardInformation information, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = information;
                System.IAsyncResult _result = base.BeginInvoke("AddVcardInformation1", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The name given to EndInvoke must be the one that was given to BeginInvoke for this
            /// IAsyncResult. This method therefore pairs only with BeginAddVcardInformation1.
            /// </summary>
            public bool EndAddVcardInformation1(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("AddVcardInformation1", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts UpdateVcardInformation with the VcardInformation in slot 0. It has the same
            /// one-argument shape as the add operations, and its End half also yields a bool.
            /// </summary>
            public System.IAsyncResult BeginUpdateVcardInformation(ObdaTra.IMService.VcardInformation information, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = information;
                System.IAsyncResult _result = base.BeginInvoke("UpdateVcardInformation", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The callback passed to Begin commonly calls this method, and that is where
            /// exceptions from the update appear. The callback itself receives only the
            /// IAsyncResult and carries no reply value.
            /// </summary>
            public bool EndUpdateVcardInformation(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("UpdateVcardInformation", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the VcardInformation to UpdateVcardInformationAndUserMapping. The argument
            /// layout matches UpdateVcardInformation; only the operation name differs.
            /// </summary>
            public System.IAsyncResult BeginUpdateVcardInformationAndUserMapping(ObdaTra.IMService.VcardInformation information, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = information;
                System.IAsyncResult _result = base.BeginInvoke("UpdateVcardInformationAndUserMapping", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the bool reply of UpdateVcardInformationAndUserMapping. Calling it before
            /// the operation finishes blocks the calling thread until the reply arrives.
            /// </summary>
            public bool EndUpdateVcardInformationAndUserMapping(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("UpdateVcardInformationAndUserMapping", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same single argument as UpdateVcardInformationAndUserMapping, but this operation's
            /// End half returns a string instead of a bool.
            /// </summary>
            public System.IAsyncResult BeginUpdateVcardInformationAndUserMapping1(ObdaTra.IMService.VcardInformation information, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = information;
                System.IAsyncResult _result = base.BeginInvoke("UpdateVcardInformationAndUserMapping1", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casting object to string is a reference conversion, so a null reply comes back as
            /// null. In the bool-returning End methods, a null reply would throw on unboxing
            /// instead.
            /// </summary>
            public string EndUpdateVcardInformationAndUserMapping1(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("UpdateVcardInformationAndUserMapping1", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Two-slot array: slot 0 holds the VcardInformation and slot 1 holds isUpdatePhoto
            /// boxed as object. BeginInvoke matches the slots to contract parameters by position,
            /// so this order must follow the contract's parameter order.
            /// </summary>
            public System.IAsyncResult BeginUpdateVcardInformationAndUserMapping2(ObdaTra.IMService.VcardInformation information, bool isUpdatePhoto, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = information;
                _args[1] = isUpdatePhoto;
                System.IAsyncResult _result = base.BeginInvoke("UpdateVcardInformationAndUserMapping2", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of UpdateVcardInformationAndUserMapping2, or null if the
            /// reply is null.
            /// </summary>
            public string EndUpdateVcardInformationAndUserMapping2(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("UpdateVcardInformationAndUserMapping2", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Four slots in contract order: the SQLParameter collection, page size, DataDirection
            /// value and infomationID. The int and enum values are boxed, so each slot holds a copy
            /// taken at call time. For example, nPageSize 20 and infomationID 0 give {paramList,
            /// 20, direction, 0}.
            /// </summary>
            public System.IAsyncResult BeginGetVcardInformationsByPage(System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.SQLParameter> paramList, int nPageSize, ObdaTra.IMService.DataDirection direction, int infomationID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = paramList;
                _args[1] = nPageSize;
                _args[2] = direction;
                _args[3] = infomationID;
                System.IAsyncResult _result = base.BeginInvoke("GetVcardInformationsByPage", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to ObservableCollection&lt;VcardInformation&gt;. A null reply stays
            /// null, and an empty page comes back as whatever collection the reply holds.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.VcardInformation> EndGetVcardInformationsByPage(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.VcardInformation> _result = ((System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.VcardInformation>)(base.EndInvoke("GetVcardInformationsByPage", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Extends the GetVcardInformationsByPage argument layout with sTimeSpan in slot 4. The
            /// string is passed through without any parsing or checking on this side.
            /// </summary>
            public System.IAsyncResult BeginGetVcardInformationsByPageTS(System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.SQLParameter> paramList, int nPageSize, ObdaTra.IMService.DataDirection direction, int infomationID, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = paramList;
                _args[1] = nPageSize;
                _args[2] = direction;
                _args[3] = infomationID;
                _args[4] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetVcardInformationsByPageTS", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Same cast as EndGetVcardInformationsByPage, applied to the reply of
            /// GetVcardInformationsByPageTS.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.VcardInformation> EndGetVcardInformationsByPageTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.VcardInformation> _result = ((System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.VcardInformation>)(base.EndInvoke("GetVcardInformationsByPageTS", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends only the SQLParameter collection, with no page size, direction or id, unlike
            /// GetVcardInformationsByPage. The collection reference goes into the single slot as
            /// given.
            /// </summary>
            public System.IAsyncResult BeginGetVcardInformations(System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.SQLParameter> paramList, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = paramList;
                System.IAsyncResult _result = base.BeginInvoke("GetVcardInformations", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unpacks the GetVcardInformations reply into an
            /// ObservableCollection&lt;VcardInformation&gt;; a null reply comes back as null.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.VcardInformation> EndGetVcardInformations(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.VcardInformation> _result = ((System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.VcardInformation>)(base.EndInvoke("GetVcardInformations", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Two slots: the parameter collection followed by sTimeSpan. The argument order must
            /// match the contract, because both the collection and the string travel as object in
            /// the array.
            /// </summary>
            public System.IAsyncResult BeginGetVcardInformationsTS(System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.SQLParameter> paramList, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = paramList;
                _args[1] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetVcardInformationsTS", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the GetVcardInformationsTS reply cast to
            /// ObservableCollection&lt;VcardInformation&gt;.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.VcardInformation> EndGetVcardInformationsTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.VcardInformation> _result = ((System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.VcardInformation>)(base.EndInvoke("GetVcardInformationsTS", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Looks up one vcard by the UserJid string. The JID is not validated here, so an empty
            /// or null string is sent as is.
            /// </summary>
            public System.IAsyncResult BeginGetVcardByJid(string UserJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = UserJid;
                System.IAsyncResult _result = base.BeginInvoke("GetVcardByJid", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a single VcardInformation; a null reply comes back as null
            /// instead of throwing.
            /// </summary>
            public ObdaTra.IMService.VcardInformation EndGetVcardByJid(System.IAsyncResult result) {
                object[] _args = new object[0];
                ObdaTra.IMService.VcardInformation _result = ((ObdaTra.IMService.VcardInformation)(base.EndInvoke("GetVcardByJid", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same argument shape as GetVcardByJid, but it is sent to the distinct operation named
            /// GetVcardByJidFromRedis.
            /// </summary>
            public System.IAsyncResult BeginGetVcardByJidFromRedis(string UserJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = UserJid;
                System.IAsyncResult _result = base.BeginInvoke("GetVcardByJidFromRedis", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the GetVcardByJidFromRedis reply to VcardInformation; a null reply comes back
            /// as null.
            /// </summary>
            public ObdaTra.IMService.VcardInformation EndGetVcardByJidFromRedis(System.IAsyncResult result) {
                object[] _args = new object[0];
                ObdaTra.IMService.VcardInformation _result = ((ObdaTra.IMService.VcardInformation)(base.EndInvoke("GetVcardByJidFromRedis", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends UserJid to GetIsExistVcardByJid. Its End half yields a bool rather than the
            /// vcard itself.
            /// </summary>
            public System.IAsyncResult BeginGetIsExistVcardByJid(string UserJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = UserJid;
                System.IAsyncResult _result = base.BeginInvoke("GetIsExistVcardByJid", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the existence reply to bool. Errors from the call are rethrown here and are
            /// not turned into false.
            /// </summary>
            public bool EndGetIsExistVcardByJid(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("GetIsExistVcardByJid", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes no parameters, but BeginInvoke still needs an argument array, so an empty one
            /// is passed.
            /// </summary>
            public System.IAsyncResult BeginTestMessage(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("TestMessage", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of TestMessage.
            /// </summary>
            public string EndTestMessage(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("TestMessage", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts InitStorage with ownerJid as its only argument. The operation has no return
            /// value, as its End half shows.
            /// </summary>
            public System.IAsyncResult BeginInitStorage(string ownerJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ownerJid;
                System.IAsyncResult _result = base.BeginInvoke("InitStorage", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// EndInvoke's return value is discarded because the operation is void. Calling End is
            /// still the only way to wait for completion and see whether the call raised an error.
            /// </summary>
            public void EndInitStorage(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("InitStorage", _args, result);
            }
            
            /// <summary>
            /// Four string slots in the order datacenterJid, groupJid, groupName, sDescription.
            /// Because every slot is a string, swapping two arguments still compiles and sends the
            /// values to the wrong parameters.
            /// </summary>
            public System.IAsyncResult BeginAddDataCenterGroup(string datacenterJid, string groupJid, string groupName, string sDescription, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = datacenterJid;
                _args[1] = groupJid;
                _args[2] = groupName;
                _args[3] = sDescription;
                System.IAsyncResult _result = base.BeginInvoke("AddDataCenterGroup", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the bool reply of AddDataCenterGroup; a null reply would throw on unboxing.
            /// </summary>
            public bool EndAddDataCenterGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("AddDataCenterGroup", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The member JID collection goes in slot 2 after the data-center and group JIDs. An
            /// empty collection is sent as is, with no check here.
            /// </summary>
            public System.IAsyncResult BeginAddDataCenterGroupMember(string datacenterJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = datacenterJid;
                _args[1] = groupJid;
                _args[2] = listMemberJid;
                System.IAsyncResult _result = base.BeginInvoke("AddDataCenterGroupMember", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the bool reply of AddDataCenterGroupMember once the call completes.
            /// </summary>
            public bool EndAddDataCenterGroupMember(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("AddDataCenterGroupMember", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Two string slots, datacenterJid then memberJid, sent to GetDataCenterGroups4Member.
            /// </summary>
            public System.IAsyncResult BeginGetDataCenterGroups4Member(string datacenterJid, string memberJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = datacenterJid;
                _args[1] = memberJid;
                System.IAsyncResult _result = base.BeginInvoke("GetDataCenterGroups4Member", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to ObservableCollection&lt;IMGroup&gt;; a null reply comes back as
            /// null.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMGroup> EndGetDataCenterGroups4Member(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMGroup> _result = ((System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMGroup>)(base.EndInvoke("GetDataCenterGroups4Member", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Adds sTimeSpan as a third slot after the two JIDs used by
            /// GetDataCenterGroups4Member, unparsed.
            /// </summary>
            public System.IAsyncResult BeginGetDataCenterGroups4MemberTS(string datacenterJid, string memberJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = datacenterJid;
                _args[1] = memberJid;
                _args[2] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetDataCenterGroups4MemberTS", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Same collection cast as EndGetDataCenterGroups4Member, for the TS operation.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMGroup> EndGetDataCenterGroups4MemberTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMGroup> _result = ((System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMGroup>)(base.EndInvoke("GetDataCenterGroups4MemberTS", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Three string slots: ownerJid, sGroupName, sDescription. No group JID is sent; only
            /// CreateGroupEx and the other Ex variants take one.
            /// </summary>
            public System.IAsyncResult BeginCreateGroup(string ownerJid, string sGroupName, string sDescription, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = sGroupName;
                _args[2] = sDescription;
                System.IAsyncResult _result = base.BeginInvoke("CreateGroup", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes CreateGroup's bool reply. CreateGroup2 takes the same arguments but returns
            /// an IMGroup instead.
            /// </summary>
            public bool EndCreateGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CreateGroup", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same three slots as CreateGroup, plus JDomain in slot 3.
            /// </summary>
            public System.IAsyncResult BeginCreateGroupTransferDomain(string ownerJid, string sGroupName, string sDescription, string JDomain, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = ownerJid;
                _args[1] = sGroupName;
                _args[2] = sDescription;
                _args[3] = JDomain;
                System.IAsyncResult _result = base.BeginInvoke("CreateGroupTransferDomain", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the bool reply of CreateGroupTransferDomain.
            /// </summary>
            public bool EndCreateGroupTransferDomain(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CreateGroupTransferDomain", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Argument layout is identical to CreateGroup; only the operation name and the End
            /// return type differ.
            /// </summary>
            public System.IAsyncResult BeginCreateGroup2(string ownerJid, string sGroupName, string sDescription, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = sGroupName;
                _args[2] = sDescription;
                System.IAsyncResult _result = base.BeginInvoke("CreateGroup2", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to IMGroup. A null reply comes back as null rather than throwing,
            /// unlike the bool form in EndCreateGroup.
            /// </summary>
            public ObdaTra.IMService.IMGroup EndCreateGroup2(System.IAsyncResult result) {
                object[] _args = new object[0];
                ObdaTra.IMService.IMGroup _result = ((ObdaTra.IMService.IMGroup)(base.EndInvoke("CreateGroup2", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Adds sDomainName in slot 3 after CreateGroup2's three arguments.
            /// </summary>
            public System.IAsyncResult BeginCreateGroup2TransferDomain(string ownerJid, string sGroupName, string sDescription, string sDomainName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = ownerJid;
                _args[1] = sGroupName;
                _args[2] = sDescription;
                _args[3] = sDomainName;
                System.IAsyncResult _result = base.BeginInvoke("CreateGroup2TransferDomain", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the IMGroup reply of CreateGroup2TransferDomain, or null.
            /// </summary>
            public ObdaTra.IMService.IMGroup EndCreateGroup2TransferDomain(System.IAsyncResult result) {
                object[] _args = new object[0];
                ObdaTra.IMService.IMGroup _result = ((ObdaTra.IMService.IMGroup)(base.EndInvoke("CreateGroup2TransferDomain", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same owner, name and description slots as CreateGroup2, sent to the operation named
            /// CreateConGroup.
            /// </summary>
            public System.IAsyncResult BeginCreateConGroup(string ownerJid, string sGroupName, string sDescription, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = sGroupName;
                _args[2] = sDescription;
                System.IAsyncResult _result = base.BeginInvoke("CreateConGroup", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the CreateConGroup reply to IMGroup.
            /// </summary>
            public ObdaTra.IMService.IMGroup EndCreateConGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                ObdaTra.IMService.IMGroup _result = ((ObdaTra.IMService.IMGroup)(base.EndInvoke("CreateConGroup", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The caller supplies groupJid in slot 1, so the slot order here differs from
            /// CreateGroup: the group name moves to slot 2 and the description to slot 3.
            /// </summary>
            public System.IAsyncResult BeginCreateGroupEx(string ownerJid, string groupJid, string groupName, string sDescription, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                _args[2] = groupName;
                _args[3] = sDescription;
                System.IAsyncResult _result = base.BeginInvoke("CreateGroupEx", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the bool reply of CreateGroupEx.
            /// </summary>
            public bool EndCreateGroupEx(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CreateGroupEx", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Five slots; the GROUP_TYPE value is boxed into slot 4 after the four strings laid
            /// out as in CreateGroupEx.
            /// </summary>
            public System.IAsyncResult BeginCreateGroupByGroupType(string ownerJid, string groupJid, string groupName, string sDescription, ObdaTra.IMService.GROUP_TYPE groupType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                _args[2] = groupName;
                _args[3] = sDescription;
                _args[4] = groupType;
                System.IAsyncResult _result = base.BeginInvoke("CreateGroupByGroupType", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the bool reply of CreateGroupByGroupType.
            /// </summary>
            public bool EndCreateGroupByGroupType(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CreateGroupByGroupType", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same three-string layout as CreateGroup, but its End half returns a string instead
            /// of a bool.
            /// </summary>
            public System.IAsyncResult BeginCreateTalkGroup(string ownerJid, string sGroupName, string sDescription, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = sGroupName;
                _args[2] = sDescription;
                System.IAsyncResult _result = base.BeginInvoke("CreateTalkGroup", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The string cast passes a null reply through as null.
            /// </summary>
            public string EndCreateTalkGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateTalkGroup", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// CreateTalkGroup's three slots plus sDomainName in slot 3.
            /// </summary>
            public System.IAsyncResult BeginCreateTalkGroupTransferDomain(string ownerJid, string sGroupName, string sDescription, string sDomainName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = ownerJid;
                _args[1] = sGroupName;
                _args[2] = sDescription;
                _args[3] = sDomainName;
                System.IAsyncResult _result = base.BeginInvoke("CreateTalkGroupTransferDomain", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of CreateTalkGroupTransferDomain.
            /// </summary>
            public string EndCreateTalkGroupTransferDomain(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateTalkGroupTransferDomain", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same arguments as CreateTalkGroup, but this operation's End half yields an IMGroup.
            /// </summary>
            public System.IAsyncResult BeginCreateTalkGroup2(string ownerJid, string sGroupName, string sDescription, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = sGroupName;
                _args[2] = sDescription;
                System.IAsyncResult _result = base.BeginInvoke("CreateTalkGroup2", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the CreateTalkGroup2 reply to IMGroup; a null reply stays null.
            /// </summary>
            public ObdaTra.IMService.IMGroup EndCreateTalkGroup2(System.IAsyncResult result) {
                object[] _args = new object[0];
                ObdaTra.IMService.IMGroup _result = ((ObdaTra.IMService.IMGroup)(base.EndInvoke("CreateTalkGroup2", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// CreateTalkGroup2's slots with sDomainName appended at index 3.
            /// </summary>
            public System.IAsyncResult BeginCreateTalkGroup2TransferDomain(string ownerJid, string sGroupName, string sDescription, string sDomainName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = ownerJid;
                _args[1] = sGroupName;
                _args[2] = sDescription;
                _args[3] = sDomainName;
                System.IAsyncResult _result = base.BeginInvoke("CreateTalkGroup2TransferDomain", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the IMGroup reply of CreateTalkGroup2TransferDomain.
            /// </summary>
            public ObdaTra.IMService.IMGroup EndCreateTalkGroup2TransferDomain(System.IAsyncResult result) {
                object[] _args = new object[0];
                ObdaTra.IMService.IMGroup _result = ((ObdaTra.IMService.IMGroup)(base.EndInvoke("CreateTalkGroup2TransferDomain", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Like CreateGroupEx, the caller supplies groupJid in slot 1, ahead of the name and
            /// description.
            /// </summary>
            public System.IAsyncResult BeginCreateTalkGroupEx(string ownerJid, string groupJid, string groupName, string sDescription, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                _args[2] = groupName;
                _args[3] = sDescription;
                System.IAsyncResult _result = base.BeginInvoke("CreateTalkGroupEx", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the bool reply of CreateTalkGroupEx.
            /// </summary>
            public bool EndCreateTalkGroupEx(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CreateTalkGroupEx", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The CLINIC_TYPE value is boxed into slot 3 after the owner, name and description
            /// strings.
            /// </summary>
            public System.IAsyncResult BeginCreateClinicGroup(string ownerJid, string sGroupName, string sDescription, ObdaTra.IMService.CLINIC_TYPE clinicType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = ownerJid;
                _args[1] = sGroupName;
                _args[2] = sDescription;
                _args[3] = clinicType;
                System.IAsyncResult _result = base.BeginInvoke("CreateClinicGroup", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of CreateClinicGroup, or null.
            /// </summary>
            public string EndCreateClinicGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateClinicGroup", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The slot order places clinicType at index 3 and sDomainName at index 4, matching the
            /// parameter order of this method.
            /// </summary>
            public System.IAsyncResult BeginCreateClinicGroupTransferDomain(string ownerJid, string sGroupName, string sDescription, ObdaTra.IMService.CLINIC_TYPE clinicType, string sDomainName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = ownerJid;
                _args[1] = sGroupName;
                _args[2] = sDescription;
                _args[3] = clinicType;
                _args[4] = sDomainName;
                System.IAsyncResult _result = base.BeginInvoke("CreateClinicGroupTransferDomain", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of CreateClinicGroupTransferDomain.
            /// </summary>
            public string EndCreateClinicGroupTransferDomain(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateClinicGroupTransferDomain", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Adding groupJid at index 1 shifts clinicType to index 4, whereas CreateClinicGroup
            /// puts it at index 3.
            /// </summary>
            public System.IAsyncResult BeginCreateClinicGroupEx(string ownerJid, string groupJid, string groupName, string sDescription, ObdaTra.IMService.CLINIC_TYPE clinicType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                _args[2] = groupName;
                _args[3] = sDescription;
                _args[4] = clinicType;
                System.IAsyncResult _result = base.BeginInvoke("CreateClinicGroupEx", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the bool reply of CreateClinicGroupEx.
            /// </summary>
            public bool EndCreateClinicGroupEx(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CreateClinicGroupEx", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends ownerJid alone to GetGroups, with no group-type filter; GetGroupsEx adds one.
            /// </summary>
            public System.IAsyncResult BeginGetGroups(string ownerJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ownerJid;
                System.IAsyncResult _result = base.BeginInvoke("GetGroups", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the GetGroups reply to ObservableCollection&lt;IMGroup&gt;.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMGroup> EndGetGroups(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMGroup> _result = ((System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMGroup>)(base.EndInvoke("GetGroups", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends ownerJid followed by sTimeSpan, which is passed through without parsing.
            /// </summary>
            public System.IAsyncResult BeginGetGroupsTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupsTS", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the GetGroupsTS reply as a collection of IMGroup, or null.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMGroup> EndGetGroupsTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMGroup> _result = ((System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMGroup>)(base.EndInvoke("GetGroupsTS", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends one group JID and expects only the group's name back, as a string.
            /// </summary>
            public System.IAsyncResult BeginGetGroupNameByGroupJID(string GroupJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = GroupJid;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupNameByGroupJID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the name string, or null if the reply is null.
            /// </summary>
            public string EndGetGroupNameByGroupJID(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetGroupNameByGroupJID", _args, result)));
                return _result;
            }

            /// <summary>
            /// The GROUP_TYPE enum is boxed into slot 1 after ownerJid.
            /// </summary>
            public System.IAsyncResult BeginGetGroupsEx(string ownerJid, ObdaTra.IMService.GROUP_TYPE groupType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = groupType;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupsEx", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the GetGroupsEx reply to ObservableCollection&lt;IMGroup&gt;.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMGroup> EndGetGroupsEx(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMGroup> _result = ((System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMGroup>)(base.EndInvoke("GetGroupsEx", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Three slots: ownerJid, the boxed GROUP_TYPE and sTimeSpan, in that order.
            /// </summary>
            public System.IAsyncResult BeginGetGroupsExTS(string ownerJid, ObdaTra.IMService.GROUP_TYPE groupType, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = groupType;
                _args[2] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupsExTS", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the GetGroupsExTS reply as a collection of IMGroup.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMGroup> EndGetGroupsExTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMGroup> _result = ((System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMGroup>)(base.EndInvoke("GetGroupsExTS", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes only groupJid. GetSingleGroup has the same argument and return type but is a
            /// separate operation.
            /// </summary>
            public System.IAsyncResult BeginGetGroupAndMembers(string groupJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = groupJid;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupAndMembers", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the GetGroupAndMembers reply to a single IMGroup.
            /// </summary>
            public ObdaTra.IMService.IMGroup EndGetGroupAndMembers(System.IAsyncResult result) {
                object[] _args = new object[0];
                ObdaTra.IMService.IMGroup _result = ((ObdaTra.IMService.IMGroup)(base.EndInvoke("GetGroupAndMembers", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends groupJid to the operation named GetSingleGroup.
            /// </summary>
            public System.IAsyncResult BeginGetSingleGroup(string groupJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = groupJid;
                System.IAsyncResult _result = base.BeginInvoke("GetSingleGroup", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the IMGroup reply, or null if the reply is null.
            /// </summary>
            public ObdaTra.IMService.IMGroup EndGetSingleGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                ObdaTra.IMService.IMGroup _result = ((ObdaTra.IMService.IMGroup)(base.EndInvoke("GetSingleGroup", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// groupJid followed by sTimeSpan, with the same argument layout as
            /// GetGroupAndMembersTSByDeletedTag.
            /// </summary>
            public System.IAsyncResult BeginGetGroupAndMembersTS(string groupJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = groupJid;
                _args[1] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupAndMembersTS", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the GetGroupAndMembersTS reply to IMGroup.
            /// </summary>
            public ObdaTra.IMService.IMGroup EndGetGroupAndMembersTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                ObdaTra.IMService.IMGroup _result = ((ObdaTra.IMService.IMGroup)(base.EndInvoke("GetGroupAndMembersTS", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same two slots as GetGroupAndMembersTS, sent under a different operation name.
            /// </summary>
            public System.IAsyncResult BeginGetGroupAndMembersTSByDeletedTag(string groupJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = groupJid;
                _args[1] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupAndMembersTSByDeletedTag", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the IMGroup reply of GetGroupAndMembersTSByDeletedTag.
            /// </summary>
            public ObdaTra.IMService.IMGroup EndGetGroupAndMembersTSByDeletedTag(System.IAsyncResult result) {
                object[] _args = new object[0];
                ObdaTra.IMService.IMGroup _result = ((ObdaTra.IMService.IMGroup)(base.EndInvoke("GetGroupAndMembersTSByDeletedTag", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends one group JID to GetClinicGroup.
            /// </summary>
            public System.IAsyncResult BeginGetClinicGroup(string groupJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = groupJid;
                System.IAsyncResult _result = base.BeginInvoke("GetClinicGroup", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to IMGroup; clinic groups come back as the same IMGroup type as the
            /// other group operations.
            /// </summary>
            public ObdaTra.IMService.IMGroup EndGetClinicGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                ObdaTra.IMService.IMGroup _result = ((ObdaTra.IMService.IMGroup)(base.EndInvoke("GetClinicGroup", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Carries two separate time strings, sMemberTimeSpan in slot 1 and
            /// sConsultationTimeSpan in slot 2. Because both are strings, swapping them compiles
            /// without error.
            /// </summary>
            public System.IAsyncResult BeginGetClinicGroupTS(string groupJid, string sMemberTimeSpan, string sConsultationTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = groupJid;
                _args[1] = sMemberTimeSpan;
                _args[2] = sConsultationTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetClinicGroupTS", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the IMGroup reply of GetClinicGroupTS.
            /// </summary>
            public ObdaTra.IMService.IMGroup EndGetClinicGroupTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                ObdaTra.IMService.IMGroup _result = ((ObdaTra.IMService.IMGroup)(base.EndInvoke("GetClinicGroupTS", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Four slots: ownerJid, the boxed bEnded flag, page number and page size. For example,
            /// asking for page 2 of 10 ongoing groups sends {ownerJid, false, 2, 10}. How page
            /// numbers are counted is not decided here.
            /// </summary>
            public System.IAsyncResult BeginGetClinicGroupsNoClinicType(string ownerJid, bool bEnded, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = ownerJid;
                _args[1] = bEnded;
                _args[2] = nPageNo;
                _args[3] = nPageSize;
                System.IAsyncResult _result = base.BeginInvoke("GetClinicGroupsNoClinicType", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the page of results to ObservableCollection&lt;IMGroup&gt;; a null reply comes
            /// back as null.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMGroup> EndGetClinicGroupsNoClinicType(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMGroup> _result = ((System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMGroup>)(base.EndInvoke("GetClinicGroupsNoClinicType", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Adds sTimeSpan as slot 4 after the GetClinicGroupsNoClinicType paging arguments.
            /// </summary>
            public System.IAsyncResult BeginGetClinicGroupsNoClinicTypeTS(string ownerJid, bool bEnded, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = ownerJid;
                _args[1] = bEnded;
                _args[2] = nPageNo;
                _args[3] = nPageSize;
                _args[4] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetClinicGroupsNoClinicTypeTS", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the GetClinicGroupsNoClinicTypeTS reply as a collection of IMGroup, or null.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMGroup> EndGetClinicGroupsNoClinicTypeTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMGroup> _result = ((System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMGroup>)(base.EndInvoke("GetClinicGroupsNoClinicTypeTS", _args, result)));
                return _result;
            }
        }
    }
}
