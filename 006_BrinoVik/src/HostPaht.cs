/*
 * Declares an empty class with only a do-nothing constructor.
 */
namespace BrinoVik
{
    public class HostPaht
    {
        public HostPaht()
        {
        }
    }
}
