// Stand-in for ZXing.Net.Mobile (barcode scanning on devices): the Android head names ZXing.Mobile
// in `using` lines only (its QR work goes through ZXing.Net and its own scanning service), so this
// assembly just holds the namespace, with an internal marker type.
namespace ZXing.Mobile
{
    internal static class NamespaceMarker
    {
    }
}
