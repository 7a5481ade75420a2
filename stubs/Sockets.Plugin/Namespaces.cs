// Stand-in for Sockets.Plugin (cross-platform TCP/UDP sockets): the app names its namespaces in
// `using` lines only (its socket work goes through System.Net.Sockets), so this assembly just holds
// them, each with an internal marker type.
namespace Sockets.Plugin
{
    internal static class NamespaceMarker
    {
    }
}

namespace Sockets.Plugin.Abstractions
{
    internal static class NamespaceMarker
    {
    }
}
