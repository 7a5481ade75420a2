/*
 * Builds the text body of an extended XMPP message: the fixed prefix MedCareMessage_ followed by a
 * JSON-style object. Its first member is Type, the other members are the dictionary entries in
 * enumeration order, and each key and value is written verbatim inside quotes.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Xamarin.Forms;

namespace BrinoVik.Utils
{
    public class XmppMessageTools
    {
        /// <summary>
        /// 构建XMPP扩展消息信息
        /// </summary>
        /// <param name="Type">扩展信息类型</param>
        /// <param name="Parameters">扩展信息的键值对</param>
        /// <returns></returns>
        public static string CreateMessage(string Type, Dictionary<string, string> Parameters)
        {
            StringBuilder body = new StringBuilder();
            StringBuilder sb = new StringBuilder();
            body.Append("MedCareMessage_{");
            body.Append("\"");
            body.Append("Type");
            body.Append("\":");
            body.Append("\"");
            body.Append(Type);
            body.Append("\"");
            // Null or empty Parameters produce only the Type member. Example: Type Call with {id:
            // 7} gives MedCareMessage_{"Type":"Call","id":"7"}.
            if (Parameters != null && Parameters.Count != 0)
            {
                body.Append(",");
                int flag = 0;
                foreach (string key in Parameters.Keys)
                {
                    sb.AppendFormat("{0}={1}", key, Parameters[key]);
                    body.Append("\"");
                    body.Append(key);
                    body.Append("\"");
                    body.Append(":");
                    body.Append("\"");
                    body.Append(Parameters[key]);
                    body.Append("\"");
                    // flag counts the pairs written so far, so a comma follows every pair except
                    // the last.
                    if (flag < Parameters.Count - 1)
                    {
                        body.Append(",");
                    }
                    flag++;
                }
            }
            body.Append("}");
            return body.ToString();
        }
    }
}
