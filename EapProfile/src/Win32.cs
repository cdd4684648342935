/*
 * Declares the wlanapi.dll entry points for opening a client handle, setting EAP user data on a
 * named profile, and closing the handle. A caller opens first, passes that handle to the set call,
 * then closes it.
 */
using System;
using System.Runtime.InteropServices;
using Utility.Enums;

namespace Utility.Common
{
    /// <summary>
    /// Calls into wlanapi.dll, the Windows WLAN service.
    /// </summary>
    public static class Win32
    {
        [DllImport("wlanapi.dll")]
        public static extern uint WlanOpenHandle(uint clientVersion, IntPtr reserved, out uint negotiatedVersion, out IntPtr clientHandle);

        /// <summary>
        /// CharSet.Unicode marshals the profile name and XML as UTF-16, and LPStruct passes the
        /// interface Guid by pointer.
        /// </summary>
        [DllImport("wlanapi.dll", CharSet = CharSet.Unicode)]
        public static extern int WlanSetProfileEapXmlUserData(IntPtr clientHandle, [In, MarshalAs(UnmanagedType.LPStruct)] Guid interfaceGuid, string profileName, SetEapUserDataMode flags, string eapXmlUserData, IntPtr reserved);

        [DllImport("wlanapi.dll")]
        public static extern uint WlanCloseHandle(IntPtr clientHandle, IntPtr reserved);
    }
}
