// Stand-in for the web portal's SMS code service (AppResource NSendMessPath and NGetSendMessPath),
// written from the app's calls (SMS.GetSMSCode, SMS.VerificationSMSCode, for registering, signing
// in by SMS and resetting a password): the app posts the form {Phone} to have a code sent, taking
// any answer but "" for sent, and {Phone, Code} to check one, "true" when it is the code last sent
// to that phone, within five minutes. There is no SMS gateway: the texts sent stay in the store's
// outbox (SmsSent), where the phone's owner (a test) reads them (SmsCodeSent).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace IMStorageService
{
    [DataContract(Namespace = Store.Ns)]
    public class SmsCode
    {
        [DataMember] public string Phone;
        [DataMember] public string Code;
        [DataMember] public DateTime Sent;
    }

    public partial class StoreData
    {
        [DataMember] public List<SmsCode> SmsSent;
    }

    public static partial class Web
    {
        public static readonly TimeSpan SmsCodeLifetime = TimeSpan.FromMinutes(5);

        /// <summary>The code last texted to the phone, null when none was.</summary>
        public static string SmsCodeSent(Store store, string phone)
        {
            lock (store)
                return store.Data.SmsSent?.LastOrDefault(s => s.Phone == phone)?.Code;
        }

        static void MapSMS(WebApplication app, Store store)
        {
            app.MapPost("/NSendMessPath", async (HttpRequest request) =>
            {
                string phone = ((string)(await Form(request))["Phone"])?.Trim();
                if (string.IsNullOrEmpty(phone))
                    return Results.BadRequest();
                var sms = new SmsCode { Phone = phone, Code = RandomNumberGenerator.GetInt32(1000000).ToString("D6"), Sent = DateTime.Now };
                Change(store, () => { (store.Data.SmsSent ??= new List<SmsCode>()).Add(sms); return sms; });
                return Results.Text("true");
            });
            app.MapPost("/NGetSendMessPath", async (HttpRequest request) =>
            {
                IFormCollection form = await Form(request);
                return Results.Text(SmsCodeGood(store, form["Phone"], form["Code"]) ? "true" : "false");
            });
        }

        /// <summary>True when the code is the one last sent to the phone, within its lifetime.</summary>
        static bool SmsCodeGood(Store store, string phone, string code)
        {
            SmsCode last;
            lock (store)
                last = store.Data.SmsSent?.LastOrDefault(s => s.Phone == phone?.Trim());
            return last != null && last.Code == code?.Trim() && DateTime.Now - last.Sent < SmsCodeLifetime;
        }
    }
}
