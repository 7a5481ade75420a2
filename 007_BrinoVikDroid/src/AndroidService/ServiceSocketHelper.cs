/*
 * Wraps register and service-apply calls on the MedCareAVHelper singleton, parsing its
 * semicolon-separated reply strings. It keeps the returned register id, service id and LAN port
 * for the matching unregister calls.
 */
using System;

namespace BrinoVik.Droid.AndroidService
{
    public class ServiceSocketHelper
    {
        public static ServiceSocketHelper Instance;

        public string RegisterID;
        public string ServiceID;
        public int LanPort;

        public ServiceSocketHelper()
        {
            Instance = this;
        }
        /// <summary>
        /// Fields are split by ';'; a first field of "1" means success and the second field becomes
        /// RegisterID, so "1;A7" sets RegisterID to "A7".
        /// </summary>
        public bool SocketStartRegister(string IP, int Port, int timeout)
        {
            string result = Com.ZZ.Brinovik.MedCareAVHelper.Instance().SocketStartRegister(IP, Port, timeout);
            if (result != "")
            {
                string[] bind = result.Split(';');
                if (bind[0].Equals("1"))
                {
                    RegisterID = bind[1];
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Each field is "key:value" and only positions count: field 0 holds the code, field 1 the
        /// service id and field 3 the LAN port. For example, "c:1;s:9;x:0;p:5000" gives ServiceID
        /// "9" and LanPort 5000.
        /// </summary>
        public bool SocketApplyService(string ID, string UID, int timeout)
        {
            string result = Com.ZZ.Brinovik.MedCareAVHelper.Instance().SocketApplyService(ID, UID, timeout);
            if (result != "")
            {
                var resultList = result.Split(';');
                string OperationCode = resultList[0].Split(':')[1];
                if (OperationCode.Equals("1"))
                {
                    ServiceID = resultList[1].Split(':')[1];
                    LanPort = Convert.ToInt32(resultList[3].Split(':')[1]);
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Uses the RegisterID stored by the last successful SocketStartRegister.
        /// </summary>
        public void SocketUNRegister()
        {
            Com.ZZ.Brinovik.MedCareAVHelper.Instance().SocketUNRegister(RegisterID);
        }

        public void SocketUNService()
        {
            Com.ZZ.Brinovik.MedCareAVHelper.Instance().SocketUNService(ServiceID);
        }
    }
}
