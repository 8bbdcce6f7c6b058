using System;

using Telbeno.Lmo.Themes.Common;

namespace Telbeno.Lmo.Themes.Example
{
    /// <summary>
    /// Prints the Office theme index and the Office version it was found for
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Entry point
        /// </summary>
        /// <param name="args">Optional Office version, e.g. 14.0</param>
        public static void Main(string[] args)
        {
            string officeVersion = args.Length > 0 ? args[0] : null;
            int theme = ThemesHelper.GetOfficeTheme(ref officeVersion);
            Console.WriteLine("Office theme: {0}, version: {1}", theme, officeVersion);
        }
    }
}
