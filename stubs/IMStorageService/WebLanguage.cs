// Stand-in for the web portal's language service (AppResource MLanguage), written from the app's
// call (App.InitDataBaseHelper, at each start, for each language the device knows): the app posts
// the form {DeviceType, LangTimeStamp, LangType}, the time stamp the service last gave it for that
// language ("" at first), and reads a JSON array of {StrKey, Value}: the interface texts of the
// language changed since that stamp, and the row {StrKey: "TimeStamp", Value} with the service's
// stamp, which the app keeps for the next ask. The service holds the texts of the keys the app
// reads (LanguageResource.GetKeyValues), in Simplified Chinese (zh-CN), all of one stamp.
using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace IMStorageService
{
    public static partial class Web
    {
        /// <summary>The stamp of the texts below (a sortable time).</summary>
        const string LanguageTimeStamp = "2024-01-01 00:00:00";

        static readonly Dictionary<string, Dictionary<string, string>> Texts = new Dictionary<string, Dictionary<string, string>>
        {
            ["zh-CN"] = new Dictionary<string, string>
            {
                ["AlertDialogNo"] = "否",
                ["AlertDialogReLogin"] = "重新登录",
                ["AlertDialogRequestAddFriend"] = "请求添加您为好友",
                ["AlertDialogRequestConsultation"] = "邀请您会诊",
                ["AlertDialogSure"] = "确定",
                ["AlertDialogSureExit"] = "确定退出吗？",
                ["AlertDialogTitleAddFriend"] = "添加好友",
                ["AlertDialogTitleNotice"] = "通知",
                ["AlertDialogTitleRemind"] = "提醒",
                ["AlertDialogTitleRequestConsultation"] = "会诊请求",
                ["AlertDialogYes"] = "是",
                ["ChangePasswordPagSave"] = "保存",
                ["ChangePasswordPagTitle"] = "修改密码",
                ["DisplayActionSheetCancle"] = "取消",
                ["DisplayActionSheetGetReport"] = "获取报告",
                ["DisplayActionSheetSendPhoto"] = "发送图片",
                ["DisplayActionSheetTitleMore"] = "更多",
                ["DisplayAlertContentDeleteError"] = "删除失败！",
                ["DisplayAlertNo"] = "否",
                ["DisplayAlertTitleAddFriend"] = "添加好友",
                ["DisplayAlertYes"] = "是",
                ["EditDataPageNickName"] = "昵称",
                ["EditDataPageSave"] = "保存",
                ["ImagePageSelectPhotos"] = "选择图片",
                ["ImagePageSend"] = "发送",
                ["ImagePageTakePhotos"] = "拍照",
                ["ImagePageTitle"] = "图片",
                ["PersonalPageEditData"] = "修改资料",
                ["RecordPageSend"] = "发送",
                ["RecordPageStart"] = "开始录音",
                ["RecordPageStop"] = "停止录音",
                ["RecordPageTitle"] = "录音",
                ["ShowReportPageImage"] = "图片",
                ["ShowReportPageReport"] = "报告",
                ["ToastAddDeviceOk"] = "添加成功！",
                ["ToastAddFriendError"] = "添加失败！",
                ["ToastAddFriendOk"] = "添加成功！",
                ["ToastNoAppFind"] = "没有可以打开此文件的应用！",
                ["ToastPasswordChangeOK"] = "密码修改成功！",
                ["ToastPressAgainExit"] = "再按一次退出程序",
                ["ToastStartConsultationError"] = "发起会诊失败！",
                ["ToastUserOrPasswordError"] = "用户名或密码错误！",
            },
        };

        static void MapLanguage(WebApplication app, Store store)
        {
            app.MapPost("/MLanguage", async (HttpRequest request) =>
            {
                IFormCollection form = await Form(request);
                var rows = new List<object>();
                if (Texts.TryGetValue(form["LangType"].ToString(), out Dictionary<string, string> texts))
                {
                    if (string.CompareOrdinal(form["LangTimeStamp"].ToString(), LanguageTimeStamp) < 0)
                        rows.AddRange(texts.Select(t => new { StrKey = t.Key, Value = t.Value }));
                    rows.Add(new { StrKey = "TimeStamp", Value = LanguageTimeStamp });
                }
                return Reply(rows);
            });
        }
    }
}
