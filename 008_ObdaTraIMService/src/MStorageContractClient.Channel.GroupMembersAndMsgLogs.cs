#pragma warning disable 1591

namespace ObdaTra.IMService {
    
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {
        private partial class MStorageContractClientChannel : System.ServiceModel.ClientBase<IMStorageContract>.ChannelBase<IMStorageContract>, IMStorageContract {
            public System.IAsyncResult BeginGetClinicGroups(string ownerJid, CLINIC_TYPE clinicType, bool bEnded, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = clinicType;
                _args[2] = bEnded;
                System.IAsyncResult _result = base.BeginInvoke("GetClinicGroups", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<IMGroup> EndGetClinicGroups(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroup> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroup>)(base.EndInvoke("GetClinicGroups", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetClinicGroupsTS(string ownerJid, CLINIC_TYPE clinicType, bool bEnded, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = ownerJid;
                _args[1] = clinicType;
                _args[2] = bEnded;
                _args[3] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetClinicGroupsTS", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<IMGroup> EndGetClinicGroupsTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroup> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroup>)(base.EndInvoke("GetClinicGroupsTS", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetClinicGroupsByPage(string ownerJid, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = nPageNo;
                _args[2] = nPageSize;
                System.IAsyncResult _result = base.BeginInvoke("GetClinicGroupsByPage", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<IMGroup> EndGetClinicGroupsByPage(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroup> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroup>)(base.EndInvoke("GetClinicGroupsByPage", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetClinicGroupsByPageTS(string ownerJid, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = ownerJid;
                _args[1] = nPageNo;
                _args[2] = nPageSize;
                _args[3] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetClinicGroupsByPageTS", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<IMGroup> EndGetClinicGroupsByPageTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroup> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroup>)(base.EndInvoke("GetClinicGroupsByPageTS", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGroupTypeByJid(string groupJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = groupJid;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupTypeByJid", _args, callback, asyncState);
                return _result;
            }
            
            public CLINIC_TYPE EndGetGroupTypeByJid(System.IAsyncResult result) {
                object[] _args = new object[0];
                CLINIC_TYPE _result = ((CLINIC_TYPE)(base.EndInvoke("GetGroupTypeByJid", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteGroup(string ownerJid, string groupJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                System.IAsyncResult _result = base.BeginInvoke("DeleteGroup", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndDeleteGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DeleteGroup", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteGroup_Deleted(string ownerJid, string groupJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                System.IAsyncResult _result = base.BeginInvoke("DeleteGroup_Deleted", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndDeleteGroup_Deleted(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DeleteGroup_Deleted", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateGroupProperty(string onwerJid, IMGroup group, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = onwerJid;
                _args[1] = group;
                System.IAsyncResult _result = base.BeginInvoke("UpdateGroupProperty", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndUpdateGroupProperty(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("UpdateGroupProperty", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddGroupMember(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                _args[2] = listMemberJid;
                System.IAsyncResult _result = base.BeginInvoke("AddGroupMember", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndAddGroupMember(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("AddGroupMember", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddGroupMemberForMobile(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                _args[2] = listMemberJid;
                System.IAsyncResult _result = base.BeginInvoke("AddGroupMemberForMobile", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<IMGroupMember> EndAddGroupMemberForMobile(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroupMember> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroupMember>)(base.EndInvoke("AddGroupMemberForMobile", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddGroupMember1(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                _args[2] = listMemberJid;
                System.IAsyncResult _result = base.BeginInvoke("AddGroupMember1", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndAddGroupMember1(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("AddGroupMember1", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddGroupMemberEx(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, string IsJoinGroup, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                _args[2] = listMemberJid;
                _args[3] = IsJoinGroup;
                System.IAsyncResult _result = base.BeginInvoke("AddGroupMemberEx", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndAddGroupMemberEx(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("AddGroupMemberEx", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddGroupMemberSingle(string ownerJid, string groupJid, string memberJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                _args[2] = memberJid;
                System.IAsyncResult _result = base.BeginInvoke("AddGroupMemberSingle", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndAddGroupMemberSingle(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("AddGroupMemberSingle", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddGroupMemberSingleEx(string ownerJid, string groupJid, string memberJid, string IsJoinGroup, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                _args[2] = memberJid;
                _args[3] = IsJoinGroup;
                System.IAsyncResult _result = base.BeginInvoke("AddGroupMemberSingleEx", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndAddGroupMemberSingleEx(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("AddGroupMemberSingleEx", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginExitGroup(string groupJid, string memberJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = groupJid;
                _args[1] = memberJid;
                System.IAsyncResult _result = base.BeginInvoke("ExitGroup", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndExitGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("ExitGroup", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginExitGroup_Deleted(string groupJid, string memberJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = groupJid;
                _args[1] = memberJid;
                System.IAsyncResult _result = base.BeginInvoke("ExitGroup_Deleted", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndExitGroup_Deleted(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("ExitGroup_Deleted", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGroupMembers(string ownerJid, string groupJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupMembers", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<IMGroupMember> EndGetGroupMembers(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroupMember> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroupMember>)(base.EndInvoke("GetGroupMembers", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGroupMembersTS(string ownerJid, string groupJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                _args[2] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupMembersTS", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<IMGroupMember> EndGetGroupMembersTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroupMember> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroupMember>)(base.EndInvoke("GetGroupMembersTS", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGroupMembersTSByDeletedTag(string ownerJid, string groupJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                _args[2] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupMembersTSByDeletedTag", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<IMGroupMember> EndGetGroupMembersTSByDeletedTag(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroupMember> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroupMember>)(base.EndInvoke("GetGroupMembersTSByDeletedTag", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGroupMembersEx(string ownerJid, string groupJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupMembersEx", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<IMGroupMember> EndGetGroupMembersEx(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroupMember> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroupMember>)(base.EndInvoke("GetGroupMembersEx", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGroupMembersExTS(string ownerJid, string groupJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                _args[2] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupMembersExTS", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<IMGroupMember> EndGetGroupMembersExTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroupMember> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroupMember>)(base.EndInvoke("GetGroupMembersExTS", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteGroupMember(string ownerJid, string groupJid, string sMemberJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                _args[2] = sMemberJid;
                System.IAsyncResult _result = base.BeginInvoke("DeleteGroupMember", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndDeleteGroupMember(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DeleteGroupMember", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteGroupMembers(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                _args[2] = listMemberJid;
                System.IAsyncResult _result = base.BeginInvoke("DeleteGroupMembers", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndDeleteGroupMembers(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DeleteGroupMembers", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteGroupMember_Deleted(string ownerJid, string groupJid, string sMemberJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                _args[2] = sMemberJid;
                System.IAsyncResult _result = base.BeginInvoke("DeleteGroupMember_Deleted", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndDeleteGroupMember_Deleted(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DeleteGroupMember_Deleted", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteGroupMembers_Deleted(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                _args[2] = listMemberJid;
                System.IAsyncResult _result = base.BeginInvoke("DeleteGroupMembers_Deleted", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndDeleteGroupMembers_Deleted(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DeleteGroupMembers_Deleted", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateGroupMemberProperty(string ownerJid, string groupJid, IMGroupMember member, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                _args[2] = member;
                System.IAsyncResult _result = base.BeginInvoke("UpdateGroupMemberProperty", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndUpdateGroupMemberProperty(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("UpdateGroupMemberProperty", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveGroupMsgLog(string memberJid, string groupJid, string sMsgBody, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = memberJid;
                _args[1] = groupJid;
                _args[2] = sMsgBody;
                System.IAsyncResult _result = base.BeginInvoke("SaveGroupMsgLog", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndSaveGroupMsgLog(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("SaveGroupMsgLog", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveGroupMsgLogByWeb1(string memberJid, string groupJid, string sMsgBody, string sConNickName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = memberJid;
                _args[1] = groupJid;
                _args[2] = sMsgBody;
                _args[3] = sConNickName;
                System.IAsyncResult _result = base.BeginInvoke("SaveGroupMsgLogByWeb1", _args, callback, asyncState);
                return _result;
            }
            
            public int EndSaveGroupMsgLogByWeb1(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("SaveGroupMsgLogByWeb1", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveGroupMsgLogByWeb(string memberJid, string groupJid, string sMsgBody, string sConNickName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = memberJid;
                _args[1] = groupJid;
                _args[2] = sMsgBody;
                _args[3] = sConNickName;
                System.IAsyncResult _result = base.BeginInvoke("SaveGroupMsgLogByWeb", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndSaveGroupMsgLogByWeb(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("SaveGroupMsgLogByWeb", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGroupMsgLogList(string memberJid, string groupJid, int nLastCount, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = memberJid;
                _args[1] = groupJid;
                _args[2] = nLastCount;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupMsgLogList", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> EndGetGroupMsgLogList(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog>)(base.EndInvoke("GetGroupMsgLogList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGroupMsgLogListTS(string memberJid, string groupJid, int nLastCount, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = memberJid;
                _args[1] = groupJid;
                _args[2] = nLastCount;
                _args[3] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupMsgLogListTS", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> EndGetGroupMsgLogListTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog>)(base.EndInvoke("GetGroupMsgLogListTS", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGroupMsgLogsByPage(string memberJid, string groupJid, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = memberJid;
                _args[1] = groupJid;
                _args[2] = nPageNo;
                _args[3] = nPageSize;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupMsgLogsByPage", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> EndGetGroupMsgLogsByPage(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog>)(base.EndInvoke("GetGroupMsgLogsByPage", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetWebGroupMsgLogsByPage(string memberJid, string groupJid, int nPageNo, int nPageSize, string sFileter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = memberJid;
                _args[1] = groupJid;
                _args[2] = nPageNo;
                _args[3] = nPageSize;
                _args[4] = sFileter;
                System.IAsyncResult _result = base.BeginInvoke("GetWebGroupMsgLogsByPage", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> EndGetWebGroupMsgLogsByPage(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog>)(base.EndInvoke("GetWebGroupMsgLogsByPage", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGroupMsgLogsByPageTS(string memberJid, string groupJid, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = memberJid;
                _args[1] = groupJid;
                _args[2] = nPageNo;
                _args[3] = nPageSize;
                _args[4] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupMsgLogsByPageTS", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> EndGetGroupMsgLogsByPageTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog>)(base.EndInvoke("GetGroupMsgLogsByPageTS", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGroupMsgLogsByPage1(string groupJid, int nPageSize, DataDirection direction, int MsgID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = groupJid;
                _args[1] = nPageSize;
                _args[2] = direction;
                _args[3] = MsgID;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupMsgLogsByPage1", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> EndGetGroupMsgLogsByPage1(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog>)(base.EndInvoke("GetGroupMsgLogsByPage1", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGroupMsgLogsByPage1TS(string groupJid, int nPageSize, DataDirection direction, int MsgID, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = groupJid;
                _args[1] = nPageSize;
                _args[2] = direction;
                _args[3] = MsgID;
                _args[4] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupMsgLogsByPage1TS", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> EndGetGroupMsgLogsByPage1TS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog>)(base.EndInvoke("GetGroupMsgLogsByPage1TS", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteGroupMsgLog(string groupJid, bool IsAllDel, System.Collections.ObjectModel.ObservableCollection<string> MsgIDList, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = groupJid;
                _args[1] = IsAllDel;
                _args[2] = MsgIDList;
                System.IAsyncResult _result = base.BeginInvoke("DeleteGroupMsgLog", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndDeleteGroupMsgLog(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DeleteGroupMsgLog", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteGroupMsgLogByMsgAndMemberJID_Deleted(string memberJID, string groupJid, string msgBody, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = memberJID;
                _args[1] = groupJid;
                _args[2] = msgBody;
                System.IAsyncResult _result = base.BeginInvoke("DeleteGroupMsgLogByMsgAndMemberJID_Deleted", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndDeleteGroupMsgLogByMsgAndMemberJID_Deleted(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DeleteGroupMsgLogByMsgAndMemberJID_Deleted", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteGroupMsgLog_Deleted(string groupJid, bool IsAllDel, System.Collections.ObjectModel.ObservableCollection<string> MsgIDList, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = groupJid;
                _args[1] = IsAllDel;
                _args[2] = MsgIDList;
                System.IAsyncResult _result = base.BeginInvoke("DeleteGroupMsgLog_Deleted", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndDeleteGroupMsgLog_Deleted(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DeleteGroupMsgLog_Deleted", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteGroupMsgLogByMsgAndMemberJID(string memberJID, string groupJid, string msgBody, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = memberJID;
                _args[1] = groupJid;
                _args[2] = msgBody;
                System.IAsyncResult _result = base.BeginInvoke("DeleteGroupMsgLogByMsgAndMemberJID", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndDeleteGroupMsgLogByMsgAndMemberJID(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DeleteGroupMsgLogByMsgAndMemberJID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginIsExistGroupMsgLogByMsgAndMemberJID(string memberJID, string groupJid, string msgBody, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = memberJID;
                _args[1] = groupJid;
                _args[2] = msgBody;
                System.IAsyncResult _result = base.BeginInvoke("IsExistGroupMsgLogByMsgAndMemberJID", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndIsExistGroupMsgLogByMsgAndMemberJID(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("IsExistGroupMsgLogByMsgAndMemberJID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllGroupsMembers(string ownerJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ownerJid;
                System.IAsyncResult _result = base.BeginInvoke("GetAllGroupsMembers", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<IMGroup> EndGetAllGroupsMembers(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroup> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroup>)(base.EndInvoke("GetAllGroupsMembers", _args, result)));
                return _result;
            }
        }
    }
}
#pragma warning restore 1591
