/*
 * Checks the theme lookup by writing real registry values under the current user and local
 * machine, calling GetOfficeTheme, and asserting both the returned theme and the version passed
 * back through the ref argument. Each test writes its inputs through Set, which records every
 * value written, and xUnit's per-test Dispose deletes those values afterwards. The cases cover
 * stored per-version theme values, the installed version read from uninstall keys, a version
 * passed in by the caller, and the case where nothing is found.
 */
using System;
using System.Collections.Generic;

using Microsoft.Win32;
using Telbeno.Lmo.Themes.Common;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Telbeno.Lmo.Themes.Tests
{
    /// <summary>
    /// Tests of ThemesHelper.GetOfficeTheme against registry values that each test writes and removes
    /// </summary>
    public sealed class ThemesHelperTests : IDisposable
    {
        private const string Office14 = @"Software\Microsoft\Office\14.0\Common";
        private const string Office12 = @"Software\Microsoft\Office\12.0\Common";
        private const string NativeUninstall = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\{90120000-001A-0409-0000-0000000FF1CE}";
        private const string Wow6432NodeUninstall = @"SOFTWARE\Wow6432Node\Microsoft\Windows\CurrentVersion\Uninstall\{90140000-001B-0409-0000-0000000FF1CE}";

        /// <summary>
        /// One entry (root, subkey path, value name) per value written by Set in the current test,
        /// so Dispose can remove exactly those values.
        /// </summary>
        private readonly List<Tuple<RegistryKey, string, string>> written = new List<Tuple<RegistryKey, string, string>>();

        [Fact]
        public void StoredOffice2010ThemeIsReturnedWithItsVersion()
        {
            Set(Registry.CurrentUser, Office14, "Theme", 3);
            string officeVersion = null;

            Assert.Equal(3, ThemesHelper.GetOfficeTheme(ref officeVersion));
            Assert.Equal("14.0", officeVersion);
        }

        /// <summary>
        /// The string "4" is stored as a registry string rather than a number, so it is expected to
        /// be skipped like -1, letting the 12.0 theme of 3 through.
        /// </summary>
        [Theory]
        [InlineData(4, 4, "14.0")]
        [InlineData(-1, 3, "12.0")]
        [InlineData("4", 3, "12.0")]
        public void Office2010ThemeWinsOverOffice2007UnlessMinusOneOrNotAnInt(object office14Theme, int expectedTheme, string expectedVersion)
        {
            Set(Registry.CurrentUser, Office14, "Theme", office14Theme);
            Set(Registry.CurrentUser, Office12, "Theme", 3);
            string officeVersion = null;

            Assert.Equal(expectedTheme, ThemesHelper.GetOfficeTheme(ref officeVersion));
            Assert.Equal(expectedVersion, officeVersion);
        }

        /// <summary>
        /// Traced cases: native 14.0 maps to theme 2; native major -1 falls back to the Wow6432Node
        /// 12.0, giving theme 1; 15.1 is reported but has no theme (-1); a minor of -1 reports no
        /// version at all.
        /// </summary>
        [Theory]
        [InlineData(14, 0, 2, "14.0")]
        [InlineData(-1, 0, 1, "12.0")]
        [InlineData(15, 1, -1, "15.1")]
        [InlineData(14, -1, -1, null)]
        public void InstalledVersionComesFromNativeUninstallKeysBeforeWow6432Node(int nativeMajor, int nativeMinor, int expectedTheme, string expectedVersion)
        {
            Set(Registry.LocalMachine, NativeUninstall, "VersionMajor", nativeMajor);
            Set(Registry.LocalMachine, NativeUninstall, "VersionMinor", nativeMinor);
            Set(Registry.LocalMachine, Wow6432NodeUninstall, "VersionMajor", 12);
            Set(Registry.LocalMachine, Wow6432NodeUninstall, "VersionMinor", 0);
            string officeVersion = null;

            Assert.Equal(expectedTheme, ThemesHelper.GetOfficeTheme(ref officeVersion));
            Assert.Equal(expectedVersion, officeVersion);
        }

        /// <summary>
        /// The native uninstall key says 14.0, but the caller's "12.0" is expected to win and map
        /// to theme 1.
        /// </summary>
        [Fact]
        public void CallerVersionIsKeptAndMappedWithoutLookup()
        {
            Set(Registry.LocalMachine, NativeUninstall, "VersionMajor", 14);
            Set(Registry.LocalMachine, NativeUninstall, "VersionMinor", 0);
            string officeVersion = "12.0";

            Assert.Equal(1, ThemesHelper.GetOfficeTheme(ref officeVersion));
            Assert.Equal("12.0", officeVersion);
        }

        [Fact]
        public void NothingFoundGivesMinusOneAndKeepsTheVersion()
        {
            string officeVersion = string.Empty;

            Assert.Equal(-1, ThemesHelper.GetOfficeTheme(ref officeVersion));
            Assert.Equal(string.Empty, officeVersion);
        }

        /// <summary>
        /// Only the values are deleted, and a value that is already gone is ignored; the subkeys
        /// that Set created stay in place.
        /// </summary>
        public void Dispose()
        {
            foreach (Tuple<RegistryKey, string, string> value in written)
            {
                using (RegistryKey key = value.Item1.OpenSubKey(value.Item2, true))
                {
                    key.DeleteValue(value.Item3, false);
                }
            }
        }

        /// <summary>
        /// CreateSubKey opens the key or creates it, and SetValue picks the registry type from the
        /// runtime type of the value: an int becomes a DWORD and a string becomes a string value.
        /// </summary>
        private void Set(RegistryKey root, string subKey, string name, object value)
        {
            using (RegistryKey key = root.CreateSubKey(subKey))
            {
                key.SetValue(name, value);
            }

            written.Add(Tuple.Create(root, subKey, name));
        }
    }
}
