using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using BrinoVik;
using BrinoVik.Droid.AndroidService;
using BrinoVik.UserControls;
using Xunit;

namespace Tests
{
    /// <summary>
    /// A file over 10 MiB goes up in 1 MiB chunks, one after another, and the file message is sent
    /// only when the server's hash of the assembled file matches.
    /// </summary>
    [Collection("IM storage service")]
    public class DroidFileUploadTests
    {
        [Fact]
        public async Task ABigFileGoesUpInOrderedChunksAndIsAnnouncedAfterTheHashMatches()
        {
            string path = Path.Combine(Path.GetTempPath(), "upload-" + Guid.NewGuid() + ".dat");
            byte[] content = new byte[10 * 1048576 + 5];
            new Random(7).NextBytes(content);
            File.WriteAllBytes(path, content);
            var received = new MemoryStream();
            using var service = new DroidStorageServiceFake((action, request) =>
            {
                switch (action)
                {
                    case "UploadXmppBigFile":
                        return "<UploadXmppBigFileResult xmlns:b=\"http://schemas.datacontract.org/2004/07/IMStore.Model\">" +
                            "<b:FileName>scan.dat</b:FileName><b:ID>7</b:ID><b:MD5>m5</b:MD5></UploadXmppBigFileResult>";
                    case "LoopUploadXmppBigFile":
                        byte[] buffer = Convert.FromBase64String(Regex.Match(request, "<buffer>(.*?)</buffer>").Groups[1].Value);
                        received.Write(buffer, 0, int.Parse(Regex.Match(request, "<nSize>(\\d+)</nSize>").Groups[1].Value));
                        return "<LoopUploadXmppBigFileResult>true</LoopUploadXmppBigFileResult>";
                    default:
                        return "<GetRemoteXmppBigFileHashCodeResult xmlns:b=\"http://schemas.datacontract.org/2004/07/IMStore.Model\">" +
                            "<b:BigFileHashCode>m5</b:BigFileHashCode><b:HttpURL>http://127.0.0.1/f/7</b:HttpURL></GetRemoteXmppBigFileHashCodeResult>";
                }
            });
            var sent = new TaskCompletionSource<List<string>>();
            EventHandler onSend = (s, e) => sent.TrySetResult(((LansaRenEventArgs)e).Args);
            App.SendMessageEvent += onSend;
            try
            {
                UpLoadFileService.Instance.UpLoadFile("FILE", path, "");

                Assert.Same(sent.Task, await Task.WhenAny(sent.Task, Task.Delay(60000)));
                Assert.Equal(new[] { "FILE_{\"name\":\"scan\",\"url\":\"http://127.0.0.1/f/7\",\"id\":\"7\",\"SuffixName\":\".dat\"}", "True" }, sent.Task.Result);
                Assert.True(content.SequenceEqual(received.ToArray()));
            }
            finally
            {
                App.SendMessageEvent -= onSend;
                File.Delete(path);
            }
        }
    }
}
