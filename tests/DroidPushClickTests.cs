using System.Collections.Generic;
using Android.Content;
using BrinoVik.Droid;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Tests
{
    /// <summary>
    /// A tap on a push notification (JpushClickActivity) with the app not running: the push's
    /// extras decide what is started.
    /// </summary>
    public class DroidPushClickTests
    {
        class PushClick : JpushClickActivity
        {
            public readonly List<Intent> Started = new List<Intent>();

            public override void StartActivity(Intent intent) => Started.Add(intent);

            public void Tap(string jMessageExtra)
            {
                Intent = new Intent().PutExtra("JMessageExtra", jMessageExtra);
                OnCreate(null);
            }
        }

        [Fact]
        public void OpenUrlPushStartsTheMainActivityWithThePush()
        {
            var click = new PushClick();
            click.Tap("{\"n_extras\":{\"CalnodorInfo\":{\"PushType\":\"OpenUrl\",\"Url\":\"http://127.0.0.1/notice\",\"Title\":\"Notice\"}}}");

            Intent started = Assert.Single(click.Started);
            Assert.Equal(typeof(MainActivity), started.ComponentType);
            JObject push = JObject.Parse(started.GetStringExtra("Push"));
            Assert.Equal("http://127.0.0.1/notice", (string)push["CalnodorInfo"]["Url"]);
            Assert.True(click.IsFinishing);
        }

        [Fact]
        public void LiveChatPushOnlyOpensTheApp()
        {
            var click = new PushClick();
            click.Tap("{\"n_extras\":{\"CalnodorInfo\":{\"PushType\":\"Chat\",\"MessageType\":\"MedLive\",\"FromJid\":\"a@im\",\"MessageContent\":\"LIVE_x\"}}}");

            Intent started = Assert.Single(click.Started);
            Assert.Equal(typeof(SplashScreen), started.ComponentType);
        }
    }
}
