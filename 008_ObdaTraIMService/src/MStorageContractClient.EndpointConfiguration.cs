#pragma warning disable 1591

namespace ObdaTra.IMService {
    
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {
        
        /// <summary>
        /// The endpoint names the app passes to the constructor. Only IMService_HTTP and IMService_HTTPS
        /// have a binding and an address (GetBindingForEndpoint, GetEndpointAddress); every other name is
        /// one of these two: the https names stand for IMService_HTTPS, all others for IMService_HTTP.
        /// The app then points the client at the current server (App.SetImServicePath).
        /// </summary>
        public enum EndpointConfiguration {
            
            IMService_HTTP,
            
            IMService_HTTPS,
            
            BasicHttpBinding_IMStorageContract = IMService_HTTP,
            
            BasicHttpBinding_IMStorageContract1 = IMService_HTTP,
            
            BasicHttpBinding_IMStorageContract2 = IMService_HTTP,
            
            BasicHttpBinding_IMStorageContract_Inner = IMService_HTTP,
            
            BasicHttpBinding_IMStorageContract_Outer = IMService_HTTP,
            
            BasicHttpBinding_IMStorageContractLan = IMService_HTTP,
            
            BasicHttpBinding_IMStorageContract1_Lan = IMService_HTTP,
            
            BasicHttpBinding_MStorageContract = IMService_HTTP,
            
            BasicHttpBinding_MStorageContract1 = IMService_HTTP,
            
            BasicHttpBinding_MStorageContract_Lan = IMService_HTTP,
            
            BasicHttpBinding_SPointContract = IMService_HTTP,
            
            WSHttpBinding_IMStorageContract = IMService_HTTP,
            
            WSHttpBinding_MStorageContract = IMService_HTTP,
            
            WSHttpBinding_MStorageContract_LAN = IMService_HTTP,
            
            NetTcpBinding_IMStorageContract = IMService_HTTP,
            
            NetTcpBinding_MStorageContract = IMService_HTTP,
            
            NetTcpBinding_SPointContract = IMService_HTTP,
            
            CustomBinding_IMStorageContract = IMService_HTTP,
            
            CustomBinding_IMStorageContract1 = IMService_HTTP,
            
            IMService_Lan = IMService_HTTP,
            
            IMService_Wlan = IMService_HTTP,
            
            IMageNetHttp = IMService_HTTP,
            
            LogKetWcfService_IMStorageContract = IMService_HTTP,
            
            MStorageServicePoint = IMService_HTTP,
            
            MyService1 = IMService_HTTP,
            
            BasicHttpsBinding_IMStorageContract = IMService_HTTPS,
            
            BasicHttpsBinding_MStorageContract = IMService_HTTPS,
            
            IMageBasicHttps = IMService_HTTPS,
        }
        
        private partial class MStorageContractClientChannel : System.ServiceModel.ClientBase<IMStorageContract>.ChannelBase<IMStorageContract>, IMStorageContract {
            public System.IAsyncResult BeginGetAllGroupsMembersTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetAllGroupsMembersTS", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<IMGroup> EndGetAllGroupsMembersTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroup> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroup>)(base.EndInvoke("GetAllGroupsMembersTS", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllGroupsMembersTSByDeletedTag(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetAllGroupsMembersTSByDeletedTag", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<IMGroup> EndGetAllGroupsMembersTSByDeletedTag(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroup> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroup>)(base.EndInvoke("GetAllGroupsMembersTSByDeletedTag", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGroupMsgByFilter(string groupJid, string msgHeader, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = groupJid;
                _args[1] = msgHeader;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupMsgByFilter", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> EndGetGroupMsgByFilter(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog>)(base.EndInvoke("GetGroupMsgByFilter", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGroupMsgByFilterTS(string groupJid, string msgHeader, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = groupJid;
                _args[1] = msgHeader;
                _args[2] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupMsgByFilterTS", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> EndGetGroupMsgByFilterTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog>)(base.EndInvoke("GetGroupMsgByFilterTS", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGroupMsgByFilterForMobile(string groupJid, string msgBodyFilter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = groupJid;
                _args[1] = msgBodyFilter;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupMsgByFilterForMobile", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> EndGetGroupMsgByFilterForMobile(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog>)(base.EndInvoke("GetGroupMsgByFilterForMobile", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGroupMsgByFilterForMobileTS(string groupJid, string msgBodyFilter, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = groupJid;
                _args[1] = msgBodyFilter;
                _args[2] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupMsgByFilterForMobileTS", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> EndGetGroupMsgByFilterForMobileTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog>)(base.EndInvoke("GetGroupMsgByFilterForMobileTS", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGroupsByGroupName(string sGroupName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sGroupName;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupsByGroupName", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<IMGroup> EndGetGroupsByGroupName(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroup> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroup>)(base.EndInvoke("GetGroupsByGroupName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGroupsByGroupNameTS(string sGroupName, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sGroupName;
                _args[1] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupsByGroupNameTS", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<IMGroup> EndGetGroupsByGroupNameTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroup> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroup>)(base.EndInvoke("GetGroupsByGroupNameTS", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateCatalog(string ownerJid, string sCatalogName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = sCatalogName;
                System.IAsyncResult _result = base.BeginInvoke("CreateCatalog", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndCreateCatalog(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CreateCatalog", _args, result)));
                return _result;
            }
        }
    }
}
#pragma warning restore 1591
