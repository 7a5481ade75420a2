/*
 * Builds the login credential as the authorization code, a space, then a DES-encrypted value whose
 * input and key depend on App.IsSMSLogin.
 */
using System;
using agsXMPP.LansaRen;
namespace BrinoVik.Utils
{
    public class PassHelp
    {
        /// <summary>
        /// 创建密码
        /// </summary>
        /// <param name="AuthorizeCode">授权码</param>
        /// <param name="Pass">密码</param>
        /// <param name="Loginuser">账号或者手机号</param>
        /// <returns></returns>
        public static string CreatePass(string AuthorizeCode, string Pass, string Loginuser)
        {
            string ResultPass = "";
            if (App.IsSMSLogin)
            {
                // SMS mode encrypts the lowercased account with a resource tag as key and also
                // stores the result in WorkSpace.LoginType.
                ResultPass = AuthorizeCode + " " + DesHelper.Des.ToDESEncrypt(Loginuser.ToLower(), AppResource.SMSLoginTag);
                WorkSpace.LoginType = ResultPass;
            }
            else
            {
                // Otherwise the password is encrypted, keyed by the lowercased account.
                ResultPass = AuthorizeCode + " " + DesHelper.Des.ToDESEncrypt(Pass, Loginuser.ToLower());
            }
            return ResultPass;
        }
    }
}
