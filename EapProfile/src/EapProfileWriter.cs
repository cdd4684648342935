/*
 * Stores user-name and password EAP credentials on a named wireless profile by opening a WLAN
 * client handle, building the EAP XML, setting it, then closing any handle obtained.
 */
using System;
using System.Net.NetworkInformation;
using System.Windows.Media.Animation;
using Utility.Enums;
using LoggerdotNET;
using Microsoft.Win32;
using System.ServiceModel.Security;
using Utility;
using System.Runtime.InteropServices;

public sealed class EapProfileWriter
{
    /// <summary>
    /// Returns the set call's result, or -1 when no handle was obtained or any step threw.
    /// </summary>
    public static int ApplyEapProfile(System.Guid interfaceGuid, string profileName, string userName, string password)
    {
        int rv = -1; // Default to '-1' = failure
        uint negotiatedVersion = 0;
        IntPtr clientHandle = IntPtr.Zero;

        try
        {
            // The open call's own return value is ignored, and success is judged only by a
            // non-zero handle.
            Utility.Common.Win32.WlanOpenHandle(2, IntPtr.Zero, out negotiatedVersion, out clientHandle);

            if (clientHandle != IntPtr.Zero)
            {

                string eapXmlUserData = Utility.Payload.PayloadHelper.GetEAPXml(profileName, userName, password);

                //
                // Set up EAP credentials for the created SSID
                //
                rv = Utility.Common.Win32.WlanSetProfileEapXmlUserData(clientHandle, interfaceGuid, profileName,
                  Utility.Enums.SetEapUserDataMode.EAP_ACTION_SET_CREDENTIALS,
                  eapXmlUserData, IntPtr.Zero);
            }
        }
        catch (Exception ex)
        {
            // The exception is logged and swallowed, so callers see only the -1 result.
            Logger.LogException(ex);
        }
        finally
        {
            // Close the handle created at the starting of the method, also when a step above threw
            if (clientHandle != IntPtr.Zero)
                Utility.Common.Win32.WlanCloseHandle(clientHandle, IntPtr.Zero);
        }
        return rv;
    }

}
