/*
 * Asks the Windows WinINet library whether the machine currently has a connection, returning its
 * yes/no answer and discarding the connection flags it reports.
 */
using System.Runtime.InteropServices;

namespace SYTERIA.GoPalFavoriten.Services
{
    public static class GetInternetConnectionState
    {
        [DllImport("wininet.dll", EntryPoint = "InternetGetConnectedState", CharSet = CharSet.Auto)]
        private static extern bool InternetGetConnectedState(out InternetConnectionState lpdwFlags, int dwReserved);

        public static bool IsConnectedToInternet()
        {
            InternetConnectionState flags;
            return InternetGetConnectedState(out flags, 0);
        }
    }
}
