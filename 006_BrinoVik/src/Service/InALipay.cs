/*
 * Starts an Alipay payment from order info and awaits string key-value results.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace BrinoVik.Service
{
    public interface InALiPay
    {
        /// <summary>
        /// 进行支付宝
        /// </summary>
        Task<IDictionary<string, string>> ALiPayV2(string orderInfo);
    }
}
