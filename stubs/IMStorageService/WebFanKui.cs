// Stand-in for the web portal's picture upload (FanKuiUploadFileUrl), written from the app's calls:
// the web pages' photo bridge (SelectPhoto, TakePhoto) posts the picture as the one file of a
// multipart form (HttpHelper.HttpUploadFile) and hands the reply, the stored file's address, to
// the page (OnPictureSelected). The file goes into the store's files, served at
// /IMService/Files/<id>/<name> on the address the upload came by; a post without a file answers
// 400 (the app reads "": 上传失败).
using System;
using System.IO;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using ObdaTra.IMService;

namespace IMStorageService
{
    public static partial class Web
    {
        static void MapFanKui(WebApplication app, Store store)
        {
            app.MapPost("/FanKuiUploadFileUrl", async (HttpRequest request) =>
            {
                IFormCollection form = await Form(request);
                IFormFile posted = form.Files.Count == 1 ? form.Files[0] : null;
                if (posted == null)
                    return Results.BadRequest();
                var content = new MemoryStream();
                await posted.CopyToAsync(content);
                FileStore file = Change(store, () => store.SaveFile(Path.GetFileName(posted.FileName), content.ToArray()));
                return Results.Text(request.Scheme + "://" + request.Host + "/IMService/Files/" + file.ID + "/" + Uri.EscapeDataString(file.FileName));
            });
        }
    }
}
