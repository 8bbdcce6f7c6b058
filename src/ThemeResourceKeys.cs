using System.Windows;
using System.Windows.Media;

namespace Telbeno.Lmo.Themes
{
    /// <summary>
    /// Class that stores commonly used theme resource keys.
    /// </summary>
    public static class ThemeResourceKeys
    {
        /// <summary>
        /// The DRB separator line brush
        /// </summary>
        public static ComponentResourceKey DRBSeparatorLineBrush
        {
            get
            {
                // This key uses the WPF Brush type from System.Windows.Media, so it does not match
                // a resource declared with System.Drawing.Brush under the same id.
                return new ComponentResourceKey(typeof(Brush), "DRBSeparatorLineBrush");
            }
        }
    }
}
