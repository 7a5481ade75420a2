/*
 * Starts a WeChat payment from order info and awaits string key-value results.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace BrinoVik.Service
{
    public interface InWeiXinPay
    {
        /// <summary>
        /// 进行微信支付
        /// </summary>
        Task<IDictionary<string, string>> WeiXinPay(string orderInfo);
    }
}
