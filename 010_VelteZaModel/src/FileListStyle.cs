/*
 * Enumerates three listing styles: Unix, Windows, and an Unknown fallback value.
 */
namespace VelteZa.Model
{
    public enum FileListStyle
    {
        UnixStyle,
        WindowsStyle,
        Unknown
    }
}
