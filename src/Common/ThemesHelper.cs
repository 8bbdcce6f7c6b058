/*
 * Reads an Office theme code for the current user from the Windows registry, and reports through
 * the ref parameter which Office version it came from. It first looks for a Theme value under the
 * 14.0 and then the 12.0 Common keys. If neither has one and the caller gave no version, it finds
 * one from VersionMajor and VersionMinor under a fixed list of Uninstall keys. It then maps that
 * version to a fixed code. Registry errors are logged and give -1, which is also the result when
 * nothing matches.
 */
using System;
using System.Globalization;

using Microsoft.Win32;
using Telbeno.Lmo.Logger;

namespace Telbeno.Lmo.Themes.Common
{
    /// <summary>
    /// Common Themes class
    /// </summary>
    public static class ThemesHelper
    {
        /// <summary>
        /// Gets the Office theme Registry value
        /// </summary>
        /// <param name="officeVersion">The version of the installed MS Office</param>
        /// <returns>The Office theme Registry value</returns>
        public static int GetOfficeTheme(ref string officeVersion)
        {
            // -1 is the not-found marker throughout, and it is also the default passed to
            // GetValue, so an absent value reads back as -1.
            int colorIndex = -1;

            // Office 2010 check
            try
            {
                // Registry.GetValue returns the default -1 when the value is absent and null when
                // the key is absent; the int test rejects null and any non-integer data.
                object value = Registry.GetValue(@"HKEY_CURRENT_USER\Software\Microsoft\Office\14.0\Common", "Theme", -1);
                if (value is int)
                {
                    colorIndex = (int)value;
                    if (colorIndex != -1)
                    {
                        officeVersion = "14.0";
                        return colorIndex;
                    }
                }

                // This key is checked only after the 14.0 one, so when both hold a Theme value,
                // 14.0 wins.
                value = Registry.GetValue(@"HKEY_CURRENT_USER\Software\Microsoft\Office\12.0\Common", "Theme", -1);
                if (value is int)
                {
                    colorIndex = (int)value;
                    if (colorIndex != -1)
                    {
                        officeVersion = "12.0";
                        return colorIndex;
                    }
                }

                // Discovery runs only for a null or empty caller version; a non-empty value goes
                // straight to the switch below.
                if (string.IsNullOrEmpty(officeVersion))
                {
                    int versionMajor = -1, versionMinor = -1;
                    string officePath = null;

                    // These keys are probed in array order, and the first one holding an integer
                    // VersionMajor becomes officePath.
                    string[] lpaths = new string[]
                    {
                        @"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\{90140000-001B-0409-0000-0000000FF1CE}",
                        @"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\{90140000-001B-0409-1000-0000000FF1CE}",
                        @"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\{90120000-001B-0409-0000-0000000FF1CE}",
                        @"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\{90140000-001A-0409-0000-0000000FF1CE}",
                        @"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\{90140000-001A-0409-1000-0000000FF1CE}",
                        @"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\{90120000-001A-0409-0000-0000000FF1CE}"
                    };

                    // These are the same keys under Wow6432Node, read only when no key in the
                    // first list gave a VersionMajor.
                    string[] lpaths_WOW6432Node = new string[]
                    {
                        @"HKEY_LOCAL_MACHINE\SOFTWARE\Wow6432Node\Microsoft\Windows\CurrentVersion\Uninstall\{90140000-001B-0409-0000-0000000FF1CE}",
                        @"HKEY_LOCAL_MACHINE\SOFTWARE\Wow6432Node\Microsoft\Windows\CurrentVersion\Uninstall\{90140000-001B-0409-1000-0000000FF1CE}",
                        @"HKEY_LOCAL_MACHINE\SOFTWARE\Wow6432Node\Microsoft\Windows\CurrentVersion\Uninstall\{90120000-001B-0409-0000-0000000FF1CE}",
                        @"HKEY_LOCAL_MACHINE\SOFTWARE\Wow6432Node\Microsoft\Windows\CurrentVersion\Uninstall\{90140000-001A-0409-0000-0000000FF1CE}",
                        @"HKEY_LOCAL_MACHINE\SOFTWARE\Wow6432Node\Microsoft\Windows\CurrentVersion\Uninstall\{90140000-001A-0409-1000-0000000FF1CE}",
                        @"HKEY_LOCAL_MACHINE\SOFTWARE\Wow6432Node\Microsoft\Windows\CurrentVersion\Uninstall\{90120000-001A-0409-0000-0000000FF1CE}"
                    };

                    // Search in Registry for the current installed Office version
                    foreach (string lpath in lpaths)
                    {
                        value = Registry.GetValue(lpath, "VersionMajor", -1);
                        if (value is int)
                        {
                            versionMajor = (int)value;
                        }

                        // versionMajor is never reset, so the first hit stops the loop with
                        // officePath pointing at that key.
                        if (versionMajor != -1)
                        {
                            officePath = lpath;
                            break;
                        }
                    }

                    if (versionMajor == -1)
                    {
                        foreach (string lpath in lpaths_WOW6432Node)
                        {
                            value = Registry.GetValue(lpath, "VersionMajor", -1);
                            if (value is int)
                            {
                                versionMajor = (int)value;
                            }

                            if (versionMajor != -1)
                            {
                                officePath = lpath;
                                break;
                            }
                        }
                    }

                    if (versionMajor != -1)
                    {
                        // VersionMinor comes from the same key that supplied VersionMajor.
                        value = Registry.GetValue(officePath, "VersionMinor", -1);
                        if (value is int)
                        {
                            versionMinor = (int)value;
                        }
                    }

                    // Both parts are needed; for example, major 14 and minor 0 give "14.0". A
                    // missing minor leaves officeVersion as passed in, and the switch then finds
                    // no match for an empty value.
                    if (versionMajor != -1 && versionMinor != -1)
                    {
                        officeVersion = string.Format(CultureInfo.CurrentCulture, "{0}.{1}", versionMajor, versionMinor);
                    }
                }

                // This is reached only when no Theme value was found, and it maps the detected or
                // caller-supplied version to a fixed code; any other string falls through to -1.
                switch (officeVersion)
                {
                    case "14.0":
                        return 2;

                    case "12.0":
                        return 1;
                }
            }
            catch (ArgumentException argEx)
            {
                // Failures of these three types are logged and reported as -1, the same result as
                // not found, and officeVersion keeps its incoming value.
                AddInTrace.WriteException(argEx);
                return -1;
            }
            catch (System.Security.SecurityException secuEx)
            {
                AddInTrace.WriteException(secuEx);
                return -1;
            }
            catch (System.IO.IOException ioEx)
            {
                AddInTrace.WriteException(ioEx);
                return -1;
            }

            // This is reached when no version was found or the switch did not recognise it.
            return -1;
        }
    }
}
