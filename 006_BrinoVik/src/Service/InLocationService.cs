/*
 * Checks location permission and service state, then asynchronously gets the location string.
 */
using System.Threading.Tasks;

namespace BrinoVik.Service
{
    public interface InLocationService
    {
        bool CheckPermissionEnable();

        bool IsLocServiceEnable();

        Task<string> GetLocation();
    }
}
