// Stand-in for XLabs (Xamarin Forms Labs): namespaces the app names only in `using` lines, each
// with an internal marker type so the using resolves (XLabs.Data and XLabs.Platform.Services
// exist through the namespaces nested in them).
namespace XLabs.Forms.Controls
{
    internal static class NamespaceMarker
    {
    }
}

namespace XLabs.Forms.Behaviors
{
    internal static class NamespaceMarker
    {
    }
}

namespace XLabs.Data.Repository
{
    internal static class NamespaceMarker
    {
    }
}

namespace XLabs.Ioc
{
    internal static class NamespaceMarker
    {
    }
}

namespace XLabs.Platform.Device
{
    internal static class NamespaceMarker
    {
    }
}

namespace XLabs.Platform.Services.IO
{
    internal static class NamespaceMarker
    {
    }
}
