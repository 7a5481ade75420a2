/*
 * Forwards asynchronous operations of the storage contract to a remote service through the WCF
 * ChannelBase, mostly as Begin/End method pairs. The operations cover user dictionary entries,
 * consultations, P2PUID records, UID leases, file upload and download, consultation teaching
 * history and user mapping. Each Begin method packs its arguments into an object array in
 * parameter order and hands the array and the operation name to base.BeginInvoke, returning the
 * IAsyncResult. The matching End method passes that IAsyncResult and the same operation name to
 * base.EndInvoke, then casts the returned object to its declared result type. The methods keep no
 * state of their own, so the IAsyncResult is the only link between a Begin call and its End call.
 */
namespace ObdaTra.IMService
{
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>, ObdaTra.IMService.IMStorageContract
    {
        
        private partial class MStorageContractClientChannel : System.ServiceModel.ClientBase<IMStorageContract>.ChannelBase<IMStorageContract>, IMStorageContract
        {


            /// <summary>
            /// Begin half of GetUserDictionaryValue. ChannelBase maps array slots to operation
            /// parameters by position, so the order here must follow the contract: swapping
            /// sUserJID and sKey would send each value as the other parameter. The callback runs
            /// when the call completes, and asyncState comes back as AsyncState on the returned
            /// IAsyncResult.
            /// </summary>
            public System.IAsyncResult BeginGetUserDictionaryValue(string sUserJID, string sKey, System.AsyncCallback callback, object asyncState)
			{
				// Sized to the operation's two inputs, sUserJID and sKey.
				object[] _args = new object[2];
				_args[0] = sUserJID;
				_args[1] = sKey;
				// ChannelBase uses this literal to find the operation in the contract description,
				// so it must stay equal to the operation name for the call to be dispatched.
				System.IAsyncResult _result = base.BeginInvoke("GetUserDictionaryValue", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Completes the call that BeginGetUserDictionaryValue started and must be given the
			/// IAsyncResult from that call. Under the usual asynchronous pattern, EndInvoke waits
			/// if the reply has not arrived yet. It also rethrows any fault or communication error
			/// here rather than in the Begin half.
			/// </summary>
			public string EndGetUserDictionaryValue(System.IAsyncResult result)
			{
				// This is the out-parameter buffer that EndInvoke fills. It has zero length
				// because the operation returns its value only as the result and has no out or ref
				// parameters.
				object[] _args = new object[0];
				// EndInvoke returns object, so the cast recovers the string reply, and a null
				// reply stays null through a reference cast.
				string _result = ((string)(base.EndInvoke("GetUserDictionaryValue", _args, result)));
				return _result;
			}


            /// <summary>
            /// Same pattern with three inputs, where sValue takes slot 2 after sUserJID and sKey.
            /// </summary>
            public System.IAsyncResult BeginSetUserDictionaryValue(string sUserJID, string sKey, string sValue, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = sUserJID;
				_args[1] = sKey;
				_args[2] = sValue;
				System.IAsyncResult _result = base.BeginInvoke("SetUserDictionaryValue", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// The bool returned is whatever the service replies for SetUserDictionaryValue. This
			/// method does not interpret it.
			/// </summary>
			public bool EndSetUserDictionaryValue(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				// The cast unboxes the reply, so a reply that is not a boxed bool throws
				// InvalidCastException at this point.
				bool _result = ((bool)(base.EndInvoke("SetUserDictionaryValue", _args, result)));
				return _result;
			}


            /// <summary>
            /// Differs from BeginSetUserDictionaryValue in the fourth argument sBmName, placed in
            /// slot 3, and in the operation name, so the two methods reach separate service
            /// operations.
            /// </summary>
            public System.IAsyncResult BeginSetUserDictionaryValueForMobile(string sUserJID, string sKey, string sValue, string sBmName, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[4];
				_args[0] = sUserJID;
				_args[1] = sKey;
				_args[2] = sValue;
				_args[3] = sBmName;
				System.IAsyncResult _result = base.BeginInvoke("SetUserDictionaryValueForMobile", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Pair this with BeginSetUserDictionaryValueForMobile, not with
			/// BeginSetUserDictionaryValue, because the operation names passed to EndInvoke differ.
			/// </summary>
			public bool EndSetUserDictionaryValueForMobile(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				bool _result = ((bool)(base.EndInvoke("SetUserDictionaryValueForMobile", _args, result)));
				return _result;
			}


            /// <summary>
            /// sValue is sent along with sUserJID and sKey, filling three slots in the order 0, 1,
            /// 2.
            /// </summary>
            public System.IAsyncResult BeginDeleteUserDictionaryValueForMobile(string sUserJID, string sKey, string sValue, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = sUserJID;
				_args[1] = sKey;
				_args[2] = sValue;
				System.IAsyncResult _result = base.BeginInvoke("DeleteUserDictionaryValueForMobile", _args, callback, asyncState);
				return _result;
			}
			
			public bool EndDeleteUserDictionaryValueForMobile(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				bool _result = ((bool)(base.EndInvoke("DeleteUserDictionaryValueForMobile", _args, result)));
				return _result;
			}


            /// <summary>
            /// Sends ownerJid, key and targetKey in that order. The reply comes back through the
            /// End half as one string rather than as a typed model.
            /// </summary>
            public System.IAsyncResult BeginGetUserDictionaryModelByTargetKey(string ownerJid, string key, string targetKey, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = ownerJid;
				_args[1] = key;
				_args[2] = targetKey;
				System.IAsyncResult _result = base.BeginInvoke("GetUserDictionaryModelByTargetKey", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Casts the reply to string, so any structure inside it is left for the caller to
			/// read.
			/// </summary>
			public string EndGetUserDictionaryModelByTargetKey(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				string _result = ((string)(base.EndInvoke("GetUserDictionaryModelByTargetKey", _args, result)));
				return _result;
			}


            /// <summary>
            /// Eight inputs fill slots 0 to 7 in declaration order. For example, swapping slots 6
            /// and 7 would store the description as the name. sBizType is a CLINIC_TYPE enum boxed
            /// into the object array, and the serializer sends it as that enum type.
            /// </summary>
            public System.IAsyncResult BeginSaveNewConsultation(string sOwnerJID, string sConsultationJID, string sExperts, string sHealthOrgID, string sPatientInfo, CLINIC_TYPE sBizType, string sConsultationName, string sConsultationDescription, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[8];
				_args[0] = sOwnerJID;
				_args[1] = sConsultationJID;
				_args[2] = sExperts;
				_args[3] = sHealthOrgID;
				_args[4] = sPatientInfo;
				// Boxing keeps the enum's runtime type, so the service receives a CLINIC_TYPE
				// value rather than a bare number.
				_args[5] = sBizType;
				_args[6] = sConsultationName;
				_args[7] = sConsultationDescription;
				System.IAsyncResult _result = base.BeginInvoke("SaveNewConsultation", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Unboxes the service's int reply for SaveNewConsultation.
			/// </summary>
			public int EndSaveNewConsultation(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				int _result = ((int)(base.EndInvoke("SaveNewConsultation", _args, result)));
				return _result;
			}


            /// <summary>
            /// nID is boxed as an int into the single slot. The completion method is
            /// EndEndConsultation because the End prefix is joined to the operation name
            /// EndConsultation.
            /// </summary>
            public System.IAsyncResult BeginEndConsultation(int nID, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = nID;
				System.IAsyncResult _result = base.BeginInvoke("EndConsultation", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// The first End is the pattern prefix and the rest is the operation name passed to
			/// EndInvoke.
			/// </summary>
			public bool EndEndConsultation(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				bool _result = ((bool)(base.EndInvoke("EndConsultation", _args, result)));
				return _result;
			}


            /// <summary>
            /// Looks up one consultation by its int id, boxed into the single slot.
            /// </summary>
            public System.IAsyncResult BeginGetConsultation(int nID, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = nID;
				System.IAsyncResult _result = base.BeginInvoke("GetConsultation", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// The reference cast passes a null reply through as null, so callers should check for
			/// null before using the IMConsultation.
			/// </summary>
			public ObdaTra.IMService.IMConsultation EndGetConsultation(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				ObdaTra.IMService.IMConsultation _result = ((ObdaTra.IMService.IMConsultation)(base.EndInvoke("GetConsultation", _args, result)));
				return _result;
			}


            /// <summary>
            /// Same lookup as BeginGetConsultation, but sTimeSpan follows nID in slot 1 and the
            /// call goes to the separate GetConsultationTS operation.
            /// </summary>
            public System.IAsyncResult BeginGetConsultationTS(int nID, string sTimeSpan, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = nID;
				_args[1] = sTimeSpan;
				System.IAsyncResult _result = base.BeginInvoke("GetConsultationTS", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Must be given the IAsyncResult from BeginGetConsultationTS, because the operation
			/// name passed to EndInvoke has to match.
			/// </summary>
			public ObdaTra.IMService.IMConsultation EndGetConsultationTS(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				ObdaTra.IMService.IMConsultation _result = ((ObdaTra.IMService.IMConsultation)(base.EndInvoke("GetConsultationTS", _args, result)));
				return _result;
			}

            /// <summary>
            /// Looks a consultation up by the string sClinicJID instead of by an int id.
            /// </summary>
            public System.IAsyncResult BeginGetConsultationByClinicJID(string sClinicJID, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = sClinicJID;
				System.IAsyncResult _result = base.BeginInvoke("GetConsultationByClinicJID", _args, callback, asyncState);
				return _result;
			}
			
			public ObdaTra.IMService.IMConsultation EndGetConsultationByClinicJID(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				ObdaTra.IMService.IMConsultation _result = ((ObdaTra.IMService.IMConsultation)(base.EndInvoke("GetConsultationByClinicJID", _args, result)));
				return _result;
			}

            /// <summary>
            /// sClinicJID goes in slot 0 and sTimeSpan in slot 1, following the same placement as
            /// the other TS variants that take an id first.
            /// </summary>
            public System.IAsyncResult BeginGetConsultationByClinicJIDTS(string sClinicJID, string sTimeSpan, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = sClinicJID;
				_args[1] = sTimeSpan;
				System.IAsyncResult _result = base.BeginInvoke("GetConsultationByClinicJIDTS", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Returns a single IMConsultation, cast from the object that EndInvoke gives back.
			/// </summary>
			public ObdaTra.IMService.IMConsultation EndGetConsultationByClinicJIDTS(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				ObdaTra.IMService.IMConsultation _result = ((ObdaTra.IMService.IMConsultation)(base.EndInvoke("GetConsultationByClinicJIDTS", _args, result)));
				return _result;
			}


            /// <summary>
            /// Sends the whole IMConsultation object as the only argument, so the service receives
            /// every field the object carries, not only the ones that changed.
            /// </summary>
            public System.IAsyncResult BeginUpdateConsultation(ObdaTra.IMService.IMConsultation consultation, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = consultation;
				System.IAsyncResult _result = base.BeginInvoke("UpdateConsultation", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// The bool reply is passed on unchanged.
			/// </summary>
			public bool EndUpdateConsultation(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				bool _result = ((bool)(base.EndInvoke("UpdateConsultation", _args, result)));
				return _result;
			}


            /// <summary>
            /// Deletes by int id through the DeleteConsultation operation.
            /// </summary>
            public System.IAsyncResult BeginDeleteConsultation(int nID, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = nID;
				System.IAsyncResult _result = base.BeginInvoke("DeleteConsultation", _args, callback, asyncState);
				return _result;
			}
			
			public bool EndDeleteConsultation(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				bool _result = ((bool)(base.EndInvoke("DeleteConsultation", _args, result)));
				return _result;
			}


            /// <summary>
            /// Takes the same single int argument as BeginDeleteConsultation. Only the operation
            /// name DeleteConsultation_Deleted differs, so choosing between the two methods chooses
            /// the service operation.
            /// </summary>
            public System.IAsyncResult BeginDeleteConsultation_Deleted(int nID, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = nID;
				System.IAsyncResult _result = base.BeginInvoke("DeleteConsultation_Deleted", _args, callback, asyncState);
				return _result;
			}
			
			public bool EndDeleteConsultation_Deleted(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				bool _result = ((bool)(base.EndInvoke("DeleteConsultation_Deleted", _args, result)));
				return _result;
			}


            /// <summary>
            /// nPageNo and nPageSize are boxed ints passed through without range checks, so zero or
            /// negative values reach the service unchanged.
            /// </summary>
            public System.IAsyncResult BeginGetConsultationByPage(string sOwnerJID, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = sOwnerJID;
				_args[1] = nPageNo;
				_args[2] = nPageSize;
				System.IAsyncResult _result = base.BeginInvoke("GetConsultationByPage", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// The reply is cast to ObservableCollection of IMConsultation. A reply of another
			/// collection type would fail the cast here.
			/// </summary>
			public System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMConsultation> EndGetConsultationByPage(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMConsultation> _result = ((System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMConsultation>)(base.EndInvoke("GetConsultationByPage", _args, result)));
				return _result;
			}


            /// <summary>
            /// Adds sTimeSpan as slot 3, after the two paging values.
            /// </summary>
            public System.IAsyncResult BeginGetConsultationByPageTS(string sOwnerJID, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[4];
				_args[0] = sOwnerJID;
				_args[1] = nPageNo;
				_args[2] = nPageSize;
				_args[3] = sTimeSpan;
				System.IAsyncResult _result = base.BeginInvoke("GetConsultationByPageTS", _args, callback, asyncState);
				return _result;
			}
			
			public System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMConsultation> EndGetConsultationByPageTS(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMConsultation> _result = ((System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMConsultation>)(base.EndInvoke("GetConsultationByPageTS", _args, result)));
				return _result;
			}


            /// <summary>
            /// bizType is a string here, unlike the CLINIC_TYPE enum used by
            /// BeginSaveNewConsultation. bEnded is boxed into slot 2, between bizType and the
            /// paging values.
            /// </summary>
            public System.IAsyncResult BeginGetConsultationExByPage(string sOwnerJID, string bizType, bool bEnded, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[5];
				_args[0] = sOwnerJID;
				_args[1] = bizType;
				_args[2] = bEnded;
				_args[3] = nPageNo;
				_args[4] = nPageSize;
				System.IAsyncResult _result = base.BeginInvoke("GetConsultationExByPage", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Returns the page as an ObservableCollection of IMConsultation, cast from the
			/// EndInvoke reply.
			/// </summary>
			public System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMConsultation> EndGetConsultationExByPage(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMConsultation> _result = ((System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMConsultation>)(base.EndInvoke("GetConsultationExByPage", _args, result)));
				return _result;
			}


            /// <summary>
            /// Six inputs fill slots 0 to 5, with sTimeSpan last.
            /// </summary>
            public System.IAsyncResult BeginGetConsultationExByPageTS(string sOwnerJID, string bizType, bool bEnded, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[6];
				_args[0] = sOwnerJID;
				_args[1] = bizType;
				_args[2] = bEnded;
				_args[3] = nPageNo;
				_args[4] = nPageSize;
				_args[5] = sTimeSpan;
				System.IAsyncResult _result = base.BeginInvoke("GetConsultationExByPageTS", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Pair this with BeginGetConsultationExByPageTS, because its EndInvoke uses that
			/// operation name.
			/// </summary>
			public System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMConsultation> EndGetConsultationExByPageTS(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMConsultation> _result = ((System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMConsultation>)(base.EndInvoke("GetConsultationExByPageTS", _args, result)));
				return _result;
			}


            /// <summary>
            /// Sends a whole P2PUID object as the only argument.
            /// </summary>
            public System.IAsyncResult BeginAddP2PUID(ObdaTra.IMService.P2PUID uid, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = uid;
				System.IAsyncResult _result = base.BeginInvoke("AddP2PUID", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Unboxes the int reply for AddP2PUID.
			/// </summary>
			public int EndAddP2PUID(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				int _result = ((int)(base.EndInvoke("AddP2PUID", _args, result)));
				return _result;
			}


            /// <summary>
            /// Fetches one P2PUID by its int id.
            /// </summary>
            public System.IAsyncResult BeginGetP2PUID(int nID, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = nID;
				System.IAsyncResult _result = base.BeginInvoke("GetP2PUID", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// A null reply passes through the reference cast as null.
			/// </summary>
			public ObdaTra.IMService.P2PUID EndGetP2PUID(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				ObdaTra.IMService.P2PUID _result = ((ObdaTra.IMService.P2PUID)(base.EndInvoke("GetP2PUID", _args, result)));
				return _result;
			}


            /// <summary>
            /// sFilterSql is placed in the single slot exactly as the caller gives it. No text is
            /// added or changed here.
            /// </summary>
            public System.IAsyncResult BeginGetP2PUIDs(string sFilterSql, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = sFilterSql;
				System.IAsyncResult _result = base.BeginInvoke("GetP2PUIDs", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Casts the reply to ObservableCollection of P2PUID.
			/// </summary>
			public System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.P2PUID> EndGetP2PUIDs(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.P2PUID> _result = ((System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.P2PUID>)(base.EndInvoke("GetP2PUIDs", _args, result)));
				return _result;
			}


            /// <summary>
            /// Deletes by int id through DeleteP2PUID.
            /// </summary>
            public System.IAsyncResult BeginDeleteP2PUID(int nID, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = nID;
				System.IAsyncResult _result = base.BeginInvoke("DeleteP2PUID", _args, callback, asyncState);
				return _result;
			}
			
			public bool EndDeleteP2PUID(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				bool _result = ((bool)(base.EndInvoke("DeleteP2PUID", _args, result)));
				return _result;
			}


            /// <summary>
            /// Sends the whole P2PUID object as the only argument, like BeginAddP2PUID, but to
            /// UpdateP2PUID.
            /// </summary>
            public System.IAsyncResult BeginUpdateP2PUID(ObdaTra.IMService.P2PUID uid, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = uid;
				System.IAsyncResult _result = base.BeginInvoke("UpdateP2PUID", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// The bool reply is unboxed and returned unchanged.
			/// </summary>
			public bool EndUpdateP2PUID(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				bool _result = ((bool)(base.EndInvoke("UpdateP2PUID", _args, result)));
				return _result;
			}

            /// <summary>
            /// userJID goes in slot 0 and the int RenewalTime in slot 1. The End half returns a
            /// single string.
            /// </summary>
            public System.IAsyncResult BeginGetApplicationUIDs(string userJID, int RenewalTime, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = userJID;
				_args[1] = RenewalTime;
				System.IAsyncResult _result = base.BeginInvoke("GetApplicationUIDs", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Any list inside the returned string is left for the caller to split.
			/// </summary>
			public string EndGetApplicationUIDs(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				string _result = ((string)(base.EndInvoke("GetApplicationUIDs", _args, result)));
				return _result;
			}


            /// <summary>
            /// userJID and uID fill slots 0 and 1 in that order.
            /// </summary>
            public System.IAsyncResult BeginReleaseUID(string userJID, string uID, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = userJID;
				_args[1] = uID;
				System.IAsyncResult _result = base.BeginInvoke("ReleaseUID", _args, callback, asyncState);
				return _result;
			}
			
			public bool EndReleaseUID(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				bool _result = ((bool)(base.EndInvoke("ReleaseUID", _args, result)));
				return _result;
			}


            /// <summary>
            /// Sends only userJID, so this call does not name a uID at all.
            /// </summary>
            public System.IAsyncResult BeginReleaseUIDByUserJID(string userJID, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = userJID;
				System.IAsyncResult _result = base.BeginInvoke("ReleaseUIDByUserJID", _args, callback, asyncState);
				return _result;
			}
			
			public bool EndReleaseUIDByUserJID(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				bool _result = ((bool)(base.EndInvoke("ReleaseUIDByUserJID", _args, result)));
				return _result;
			}


            /// <summary>
            /// Three inputs, with the int RenewalTime last after userJID and uid.
            /// </summary>
            public System.IAsyncResult BeginRenewalUIDTime(string userJID, string uid, int RenewalTime, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = userJID;
				_args[1] = uid;
				_args[2] = RenewalTime;
				System.IAsyncResult _result = base.BeginInvoke("RenewalUIDTime", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// The bool reply from RenewalUIDTime is unboxed and returned unchanged.
			/// </summary>
			public bool EndRenewalUIDTime(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				bool _result = ((bool)(base.EndInvoke("RenewalUIDTime", _args, result)));
				return _result;
			}


            /// <summary>
            /// UploadJID goes in slot 0 and the TBFileContentInfo object in slot 1. The End half
            /// returns the resulting FileStore.
            /// </summary>
            public System.IAsyncResult BeginUploadXmppFile(string UploadJID, ObdaTra.IMService.TBFileContentInfo content, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = UploadJID;
				_args[1] = content;
				System.IAsyncResult _result = base.BeginInvoke("UploadXmppFile", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Casts the reply to FileStore, and a null reply passes through as null.
			/// </summary>
			public ObdaTra.IMService.FileStore EndUploadXmppFile(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				ObdaTra.IMService.FileStore _result = ((ObdaTra.IMService.FileStore)(base.EndInvoke("UploadXmppFile", _args, result)));
				return _result;
			}


            /// <summary>
            /// RecordID is a long, so it is boxed as Int64. This differs from the int ids used by
            /// the consultation and P2PUID calls.
            /// </summary>
            public System.IAsyncResult BeginDownLoadXmppFile(long RecordID, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = RecordID;
				System.IAsyncResult _result = base.BeginInvoke("DownLoadXmppFile", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Returns the TBFileContentInfo cast from the reply, the same type that
			/// BeginUploadXmppFile sends.
			/// </summary>
			public ObdaTra.IMService.TBFileContentInfo EndDownLoadXmppFile(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				ObdaTra.IMService.TBFileContentInfo _result = ((ObdaTra.IMService.TBFileContentInfo)(base.EndInvoke("DownLoadXmppFile", _args, result)));
				return _result;
			}


            /// <summary>
            /// nID is a string here even though other lookups take numeric ids, so callers must
            /// pass the id as text.
            /// </summary>
            public System.IAsyncResult BeginGetFileStoreById(string nID, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = nID;
				System.IAsyncResult _result = base.BeginInvoke("GetFileStoreById", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Casts the reply to FileStore.
			/// </summary>
			public ObdaTra.IMService.FileStore EndGetFileStoreById(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				ObdaTra.IMService.FileStore _result = ((ObdaTra.IMService.FileStore)(base.EndInvoke("GetFileStoreById", _args, result)));
				return _result;
			}


            /// <summary>
            /// nID is a long in slot 0 and sHttpURL a string in slot 1.
            /// </summary>
            public System.IAsyncResult BeginUpdateXmppFileMsg(long nID, string sHttpURL, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = nID;
				_args[1] = sHttpURL;
				System.IAsyncResult _result = base.BeginInvoke("UpdateXmppFileMsg", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// The bool reply from UpdateXmppFileMsg is unboxed and returned unchanged.
			/// </summary>
			public bool EndUpdateXmppFileMsg(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				bool _result = ((bool)(base.EndInvoke("UpdateXmppFileMsg", _args, result)));
				return _result;
			}


            /// <summary>
            /// Same shape as BeginUploadXmppFile but takes a TBBigFileContentInfo. Its End half
            /// returns the FileStore type that the chunk methods below take as their first
            /// argument.
            /// </summary>
            public System.IAsyncResult BeginUploadXmppBigFile(string UploadJID, ObdaTra.IMService.TBBigFileContentInfo content, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = UploadJID;
				_args[1] = content;
				System.IAsyncResult _result = base.BeginInvoke("UploadXmppBigFile", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// The FileStore returned here can be passed to LoopUploadXmppBigFile,
			/// GetRemoteXmppBigFileHashCode and LoopDownLoadXmppBigFile.
			/// </summary>
			public ObdaTra.IMService.FileStore EndUploadXmppBigFile(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				ObdaTra.IMService.FileStore _result = ((ObdaTra.IMService.FileStore)(base.EndInvoke("UploadXmppBigFile", _args, result)));
				return _result;
			}


            /// <summary>
            /// The whole buffer array goes into slot 1, and nSize is sent as a separate int in slot
            /// 2. This method does not trim buffer to nSize, so the service receives both values
            /// unchanged.
            /// </summary>
            public System.IAsyncResult BeginLoopUploadXmppBigFile(ObdaTra.IMService.FileStore fileStore, byte[] buffer, int nSize, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = fileStore;
				_args[1] = buffer;
				_args[2] = nSize;
				System.IAsyncResult _result = base.BeginInvoke("LoopUploadXmppBigFile", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// The bool reply for one chunk is unboxed and returned unchanged.
			/// </summary>
			public bool EndLoopUploadXmppBigFile(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				bool _result = ((bool)(base.EndInvoke("LoopUploadXmppBigFile", _args, result)));
				return _result;
			}


            /// <summary>
            /// Sends a FileStore and gets a FileStore back through the End half.
            /// </summary>
            public System.IAsyncResult BeginGetRemoteXmppBigFileHashCode(ObdaTra.IMService.FileStore fileStore, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = fileStore;
				System.IAsyncResult _result = base.BeginInvoke("GetRemoteXmppBigFileHashCode", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Casts the reply to FileStore, and a null reply passes through as null.
			/// </summary>
			public ObdaTra.IMService.FileStore EndGetRemoteXmppBigFileHashCode(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				ObdaTra.IMService.FileStore _result = ((ObdaTra.IMService.FileStore)(base.EndInvoke("GetRemoteXmppBigFileHashCode", _args, result)));
				return _result;
			}


            /// <summary>
            /// position is a long in slot 1 and nSize an int in slot 2. A long position lets
            /// offsets go past the int range, which matters for files larger than about 2 GB.
            /// </summary>
            public System.IAsyncResult BeginLoopDownLoadXmppBigFile(ObdaTra.IMService.FileStore fileStore, long position, int nSize, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = fileStore;
				_args[1] = position;
				_args[2] = nSize;
				System.IAsyncResult _result = base.BeginInvoke("LoopDownLoadXmppBigFile", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// The reply is cast to byte[]. Its length comes from the service and is not checked
			/// against nSize here.
			/// </summary>
			public byte[] EndLoopDownLoadXmppBigFile(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				byte[] _result = ((byte[])(base.EndInvoke("LoopDownLoadXmppBigFile", _args, result)));
				return _result;
			}


            /// <summary>
            /// This operation takes no inputs, so an empty argument array is sent.
            /// </summary>
            public System.IAsyncResult BeginGetFtpServer(System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[0];
				System.IAsyncResult _result = base.BeginInvoke("GetFtpServer", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Casts the reply to FTPServer.
			/// </summary>
			public ObdaTra.IMService.FTPServer EndGetFtpServer(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				ObdaTra.IMService.FTPServer _result = ((ObdaTra.IMService.FTPServer)(base.EndInvoke("GetFtpServer", _args, result)));
				return _result;
			}


            /// <summary>
            /// Takes no inputs and returns one string through the End half.
            /// </summary>
            public System.IAsyncResult BeginQueryPublicServerAddress(System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[0];
				System.IAsyncResult _result = base.BeginInvoke("QueryPublicServerAddress", _args, callback, asyncState);
				return _result;
			}
			
			public string EndQueryPublicServerAddress(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				string _result = ((string)(base.EndInvoke("QueryPublicServerAddress", _args, result)));
				return _result;
			}


            /// <summary>
            /// Sends a whole ConsultationTeachingHistory object as the only argument.
            /// </summary>
            public System.IAsyncResult BeginAddCTHistory(ObdaTra.IMService.ConsultationTeachingHistory CTHistory, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = CTHistory;
				System.IAsyncResult _result = base.BeginInvoke("AddCTHistory", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Unboxes the int reply for AddCTHistory.
			/// </summary>
			public int EndAddCTHistory(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				int _result = ((int)(base.EndInvoke("AddCTHistory", _args, result)));
				return _result;
			}


            /// <summary>
            /// Fetches one ConsultationTeachingHistory by its int id.
            /// </summary>
            public System.IAsyncResult BeginGetCTHistory(int nID, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = nID;
				System.IAsyncResult _result = base.BeginInvoke("GetCTHistory", _args, callback, asyncState);
				return _result;
			}
			
			public ObdaTra.IMService.ConsultationTeachingHistory EndGetCTHistory(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				ObdaTra.IMService.ConsultationTeachingHistory _result = ((ObdaTra.IMService.ConsultationTeachingHistory)(base.EndInvoke("GetCTHistory", _args, result)));
				return _result;
			}


            /// <summary>
            /// Adds sTimeSpan after nID in slot 1.
            /// </summary>
            public System.IAsyncResult BeginGetCTHistoryTS(int nID, string sTimeSpan, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = nID;
				_args[1] = sTimeSpan;
				System.IAsyncResult _result = base.BeginInvoke("GetCTHistoryTS", _args, callback, asyncState);
				return _result;
			}
			
			public ObdaTra.IMService.ConsultationTeachingHistory EndGetCTHistoryTS(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				ObdaTra.IMService.ConsultationTeachingHistory _result = ((ObdaTra.IMService.ConsultationTeachingHistory)(base.EndInvoke("GetCTHistoryTS", _args, result)));
				return _result;
			}


            /// <summary>
            /// sFilterSql is passed through unchanged in the single slot.
            /// </summary>
            public System.IAsyncResult BeginGetCTHistorys(string sFilterSql, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = sFilterSql;
				System.IAsyncResult _result = base.BeginInvoke("GetCTHistorys", _args, callback, asyncState);
				return _result;
			}
			
			public System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.ConsultationTeachingHistory> EndGetCTHistorys(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.ConsultationTeachingHistory> _result = ((System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.ConsultationTeachingHistory>)(base.EndInvoke("GetCTHistorys", _args, result)));
				return _result;
			}


            /// <summary>
            /// sTimeSpan comes first here, in slot 0, with sFilterSql in slot 1. This is the
            /// reverse of the TS lookups above, where the id or filter comes before sTimeSpan.
            /// </summary>
            public System.IAsyncResult BeginGetCTHistorysTS(string sTimeSpan, string sFilterSql, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = sTimeSpan;
				_args[1] = sFilterSql;
				System.IAsyncResult _result = base.BeginInvoke("GetCTHistorysTS", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Returns an ObservableCollection of ConsultationTeachingHistory cast from the reply.
			/// </summary>
			public System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.ConsultationTeachingHistory> EndGetCTHistorysTS(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.ConsultationTeachingHistory> _result = ((System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.ConsultationTeachingHistory>)(base.EndInvoke("GetCTHistorysTS", _args, result)));
				return _result;
			}


            /// <summary>
            /// Deletes by int id through DeleteCTHistory.
            /// </summary>
            public System.IAsyncResult BeginDeleteCTHistory(int nID, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = nID;
				System.IAsyncResult _result = base.BeginInvoke("DeleteCTHistory", _args, callback, asyncState);
				return _result;
			}
			
			public bool EndDeleteCTHistory(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				bool _result = ((bool)(base.EndInvoke("DeleteCTHistory", _args, result)));
				return _result;
			}


            /// <summary>
            /// Takes the same single int as BeginDeleteCTHistory. Only the operation name
            /// DeleteCTHistory_Deleted differs.
            /// </summary>
            public System.IAsyncResult BeginDeleteCTHistory_Deleted(int nID, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = nID;
				System.IAsyncResult _result = base.BeginInvoke("DeleteCTHistory_Deleted", _args, callback, asyncState);
				return _result;
			}
			
			public bool EndDeleteCTHistory_Deleted(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				bool _result = ((bool)(base.EndInvoke("DeleteCTHistory_Deleted", _args, result)));
				return _result;
			}


            /// <summary>
            /// Sends only the int CTHistoryID, unlike UpdateConsultation and UpdateP2PUID, which
            /// send the whole object.
            /// </summary>
            public System.IAsyncResult BeginUpdateCTHistory(int CTHistoryID, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = CTHistoryID;
				System.IAsyncResult _result = base.BeginInvoke("UpdateCTHistory", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// The bool reply from UpdateCTHistory is unboxed and returned unchanged.
			/// </summary>
			public bool EndUpdateCTHistory(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				bool _result = ((bool)(base.EndInvoke("UpdateCTHistory", _args, result)));
				return _result;
			}


            /// <summary>
            /// Sends sUserName as the single argument, and the End half returns one UserStatus.
            /// </summary>
            public System.IAsyncResult BeginGetUserStatusByFilter(string sUserName, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = sUserName;
				System.IAsyncResult _result = base.BeginInvoke("GetUserStatusByFilter", _args, callback, asyncState);
				return _result;
			}
			
			public ObdaTra.IMService.UserStatus EndGetUserStatusByFilter(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				ObdaTra.IMService.UserStatus _result = ((ObdaTra.IMService.UserStatus)(base.EndInvoke("GetUserStatusByFilter", _args, result)));
				return _result;
			}


            /// <summary>
            /// Sends sUserJID and gets one string back through the End half.
            /// </summary>
            public System.IAsyncResult BeginGetRSAString(string sUserJID, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = sUserJID;
				System.IAsyncResult _result = base.BeginInvoke("GetRSAString", _args, callback, asyncState);
				return _result;
			}
			
			public string EndGetRSAString(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				string _result = ((string)(base.EndInvoke("GetRSAString", _args, result)));
				return _result;
			}


            /// <summary>
            /// um goes in slot 0 and the FromType enum, boxed with its type, in slot 1.
            /// </summary>
            public System.IAsyncResult BeginCheckIsRegisteredInUserMapping(ObdaTra.IMService.UserMapping um, ObdaTra.IMService.FromType sType, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = um;
				_args[1] = sType;
				System.IAsyncResult _result = base.BeginInvoke("CheckIsRegisteredInUserMapping", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// The bool reply from CheckIsRegisteredInUserMapping is unboxed and returned
			/// unchanged.
			/// </summary>
			public bool EndCheckIsRegisteredInUserMapping(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				bool _result = ((bool)(base.EndInvoke("CheckIsRegisteredInUserMapping", _args, result)));
				return _result;
			}


            /// <summary>
            /// Takes the same two arguments as BeginCheckIsRegisteredInUserMapping but calls
            /// AddUserMapping, and its End half returns a string instead of a bool.
            /// </summary>
            public System.IAsyncResult BeginAddUserMapping(ObdaTra.IMService.UserMapping um, ObdaTra.IMService.FromType sType, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = um;
				_args[1] = sType;
				System.IAsyncResult _result = base.BeginInvoke("AddUserMapping", _args, callback, asyncState);
				return _result;
			}
			
			public string EndAddUserMapping(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				string _result = ((string)(base.EndInvoke("AddUserMapping", _args, result)));
				return _result;
			}


            /// <summary>
            /// Adds sDomainName as slot 2 after um and sType, and calls the separate
            /// AddUserMappingTransferDomain operation.
            /// </summary>
            public System.IAsyncResult BeginAddUserMappingTransferDomain(ObdaTra.IMService.UserMapping um, ObdaTra.IMService.FromType sType, string sDomainName, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = um;
				_args[1] = sType;
				_args[2] = sDomainName;
				System.IAsyncResult _result = base.BeginInvoke("AddUserMappingTransferDomain", _args, callback, asyncState);
				return _result;
			}
			
			public string EndAddUserMappingTransferDomain(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				string _result = ((string)(base.EndInvoke("AddUserMappingTransferDomain", _args, result)));
				return _result;
			}


            /// <summary>
            /// Sends only the UserMapping, with no FromType argument.
            /// </summary>
            public System.IAsyncResult BeginAddUserMappingEx(ObdaTra.IMService.UserMapping um, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = um;
				System.IAsyncResult _result = base.BeginInvoke("AddUserMappingEx", _args, callback, asyncState);
				return _result;
			}
			
			public string EndAddUserMappingEx(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				string _result = ((string)(base.EndInvoke("AddUserMappingEx", _args, result)));
				return _result;
			}


            /// <summary>
            /// um goes in slot 0 and sDomainName in slot 1, with no FromType in between.
            /// </summary>
            public System.IAsyncResult BeginAddUserMappingExTransferDomain(ObdaTra.IMService.UserMapping um, string sDomainName, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = um;
				_args[1] = sDomainName;
				System.IAsyncResult _result = base.BeginInvoke("AddUserMappingExTransferDomain", _args, callback, asyncState);
				return _result;
			}
			
			public string EndAddUserMappingExTransferDomain(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				string _result = ((string)(base.EndInvoke("AddUserMappingExTransferDomain", _args, result)));
				return _result;
			}


            /// <summary>
            /// Sends only the UserMapping, to the AddUserMappingByWebSite operation. The caller
            /// keeps the returned IAsyncResult to complete the call.
            /// </summary>
            public System.IAsyncResult BeginAddUserMappingByWebSite(ObdaTra.IMService.UserMapping um, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = um;
				System.IAsyncResult _result = base.BeginInvoke("AddUserMappingByWebSite", _args, callback, asyncState);
				return _result;
			}
        }
    }
}
