using BrinoVik;
using BrinoVik.Model;
using Xunit;

namespace Tests
{
    public class FormsPathHelperTests
    {
        [Fact]
        public void DebugWinsThenLanPicksTheLocalEntryElseTheInternetEntryAndAMissingEntryFallsBack()
        {
            AppPath.MEDLINK_WEB_SERVER = new PathModeL("MEDLINK_WEB_SERVER", "127.0.0.1", "8081", "HTTP");
            AppPath.LOCAL_MEDLINK_WEB_SERVER = new PathModeL("MEDLINK_WEB_SERVER", "127.0.0.2", "8082", "http");
            try
            {
                App.IsDebug = true;
                App.IsLan = true;
                Assert.Equal(DebugResource.NotificationPath, PathHelper.NotificationPath());

                App.IsDebug = false;
                Assert.Equal("http://127.0.0.2:8082" + AppAddressPath.NotificationPath, PathHelper.NotificationPath());

                App.IsLan = false;
                Assert.Equal("http://127.0.0.1:8081" + AppAddressPath.NotificationPath, PathHelper.NotificationPath());

                AppPath.MEDLINK_WEB_SERVER = null;
                Assert.Equal(AppResource.NotificationPath, PathHelper.NotificationPath());
                Assert.StartsWith("http://127.0.0.1", AppResource.NotificationPath);
            }
            finally
            {
                AppPath.MEDLINK_WEB_SERVER = null;
                AppPath.LOCAL_MEDLINK_WEB_SERVER = null;
            }
        }
    }
}
