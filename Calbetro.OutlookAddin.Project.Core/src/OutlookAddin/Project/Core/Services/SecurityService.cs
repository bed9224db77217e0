/*
 * Looks up the signed-in Windows user's display name and user principal name through GetUserNameEx
 * in secur32, caching each in a static field for the rest of the process. A failed call, or one
 * that throws, yields the matching default from SecurityResources, and that default is cached as
 * well.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Text;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Core;

namespace Calbetro.OutlookAddin.Project.Core.Services
{
public class SecurityService
  {
    private static string displayName;
    private static string userName;
    [Localizable(false)]
    [DllImport("secur32", CharSet = CharSet.Auto)]
    private static extern int GetUserNameEx(SecurityService.EXTENDED_NAME_FORMAT nameFormat, StringBuilder userName,
      ref uint userNameSize);

    public static string DisplayName
    {
      get
      {
        if (displayName != null)
          return displayName;
        try
        {
          // The 1024-character buffer size is passed by reference. A nonzero return means success,
          // and the buffer then holds the name.
          uint userNameSize = 1024;
          StringBuilder userName = new StringBuilder((int) userNameSize);
          displayName = GetUserNameEx(SecurityService.EXTENDED_NAME_FORMAT.NameDisplay, userName, ref userNameSize) != 0
            ? userName.ToString()
            : SecurityResources.DefaultDisplayName;
        }
        catch (Exception)
        {
          // The fallback also applies when the call throws, for example when secur32 cannot be
          // loaded.
          displayName = SecurityResources.DefaultDisplayName;
        }
        return displayName;
      }
    }

    public static string UserName
    {
      get
      {
        if (userName != null)
          return userName;
        try
        {
          uint userNameSize = 1024;
          StringBuilder nameBuffer = new StringBuilder((int) userNameSize);
          // UserSettingsService uses this principal name as the user name of its default
          // Windows-identity account.
          userName = GetUserNameEx(SecurityService.EXTENDED_NAME_FORMAT.NameUserPrincipal, nameBuffer, ref userNameSize) != 0
            ? nameBuffer.ToString()
            : SecurityResources.DefaultUserName;
        }
        catch (Exception)
        {
          userName = SecurityResources.DefaultUserName;
        }
        return userName;
      }
    }

    /// <summary>
    /// These values are passed straight to the native call, so they must match the Win32
    /// EXTENDED_NAME_FORMAT numbering.
    /// </summary>
    private enum EXTENDED_NAME_FORMAT
    {
      NameUnknown = 0,
      NameFullyQualifiedDN = 1,
      NameSamCompatible = 2,
      NameDisplay = 3,
      NameUniqueId = 6,
      NameCanonical = 7,
      NameUserPrincipal = 8,
      NameCanonicalEx = 9,
      NameServicePrincipal = 10,
      NameDnsDomain = 12,
    }
  }
}
