/*
 * Returns the version code as a string.
 */
using System;

namespace BrinoVik.Service
{
    public interface InVersionInfo
    {
        String GetVersionCode();
    }
}
