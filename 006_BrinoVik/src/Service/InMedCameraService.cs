/*
 * Records a short video capped by a maximum length and awaits a string.
 */
using System.Threading.Tasks;

namespace BrinoVik.Service
{
    public interface InMedCameraService
    {
		Task<string> TakeShortVideoAsync(int VideoMaxLength);
    }
}
