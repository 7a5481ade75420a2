// Stand-in for the web portal's forgotten-password service (AppResource OpenFireForgetPassword),
// written from the app's call (ForgetPasswordVM.ChangePassword, after the phone was proved with an
// SMS code): the app posts the form {UserName, Code, NewPassword}, the phone, the SMS code last
// sent to it (WebSMS.cs) and the new password DES-encrypted under the lower-cased phone, and takes
// "true" for done. The account is the one named by the phone, or the one the phone is bound to;
// its password becomes the new one, for the XMPP server's next sign-in (XmppAccounts.cs).
using System.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace IMStorageService
{
    public static partial class Web
    {
        static void MapForgetPassword(WebApplication app, Store store)
        {
            app.MapPost("/OpenFireForgetPassword", async (HttpRequest request) =>
            {
                IFormCollection form = await Form(request);
                string phone = ((string)form["UserName"])?.Trim().ToLowerInvariant();
                if (string.IsNullOrEmpty(phone) || !SmsCodeGood(store, phone, form["Code"]))
                    return Results.Text("false");
                string password = XmppAccounts.DesDecrypt(form["NewPassword"], phone);
                bool done = Change(store, () =>
                {
                    string name = store.Data.Mappings.FirstOrDefault(m => m.CellPhone == phone)?.sUserJID;
                    Account account = store.Data.Accounts.FirstOrDefault(a => a.Name == phone)
                        ?? store.Data.Accounts.FirstOrDefault(a => a.Name == XmppAccounts.Node(name));
                    if (account == null || string.IsNullOrEmpty(password))
                        return false;
                    account.Password = password;
                    return true;
                });
                return Results.Text(done ? "true" : "false");
            });
        }
    }
}
