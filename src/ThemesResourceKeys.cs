using System.Windows;

using Telbeno.Lmo.Themes.Common;

namespace Telbeno.Lmo.Themes
{
    /// <summary>
    /// Class that stores the connonly used resource keys for all themes.
    /// </summary>
    public static class ThemesResourceKeys
    {
        /// <summary>
        /// The tab item backround resource key.
        /// </summary>
        public static ComponentResourceKey TabItemNormalBackground
        {
            get
            {
                // Each get returns a new key instance; ComponentResourceKey compares by type and
                // id, so lookups still match the resource declared with the same pair.
                return new ComponentResourceKey(typeof(System.Drawing.Brush), "TabItemNormalBackground");
            }
        }

        /// <summary>
        /// The tab item selected backround resource key.
        /// </summary>
        public static ComponentResourceKey TabItemSelectedBackground
        {
            get
            {
                return new ComponentResourceKey(typeof(System.Drawing.Brush), "TabItemSelectedBackground");
            }
        }

        /// <summary>
        /// The tab item backround when mouse is over resource key.
        /// </summary>
        public static ComponentResourceKey TabItemMouseOverBackground
        {
            get
            {
                return new ComponentResourceKey(typeof(System.Drawing.Brush), "TabItemMouseOverBackground");
            }
        }

        /// <summary>
        /// The tab item control backround brush resource key.
        /// </summary>
        public static ComponentResourceKey TabControlBackground
        {
            get
            {
                return new ComponentResourceKey(typeof(System.Drawing.Brush), "TabControlBackground");
            }
        }

        /// <summary>
        /// The tab item border brush resource key.
        /// </summary>
        public static ComponentResourceKey TabBorderBrush
        {
            get
            {
                return new ComponentResourceKey(typeof(System.Drawing.Brush), "TabBorderBrush");
            }
        }

        /// <summary>
        /// The tab item gray text brush resource key.
        /// </summary>
        public static ComponentResourceKey TabGrayTextBrush
        {
            get
            {
                return new ComponentResourceKey(typeof(System.Drawing.Brush), "TabGrayTextBrush");
            }
        }

        /// <summary>
        /// The tab item close button foreground brush resource key.
        /// </summary>
        public static ComponentResourceKey TabItemCloseButtonSelectedForeground
        {
            get
            {
                // The id string is "TabItemCloseBtnSelectedForeground", not the property name, so
                // a theme must declare it under this shorter id.
                return new ComponentResourceKey(typeof(System.Drawing.Brush), "TabItemCloseBtnSelectedForeground");
            }
        }

        /// <summary>
        /// The tab item close button foreground brush resource key when mouse is over.
        /// </summary>
        public static ComponentResourceKey TabItemCloseButtonMouseHoverForeground
        {
            get
            {
                // The id string is "TabItemCloseBtnMouseHoverForeground", not the property name,
                // so a theme must declare it under this shorter id.
                return new ComponentResourceKey(typeof(System.Drawing.Brush), "TabItemCloseBtnMouseHoverForeground");
            }
        }

        /// <summary>
        /// The header background brush resource key.
        /// </summary>
        public static ComponentResourceKey HeaderBackgroundBrush
        {
            get
            {
                return new ComponentResourceKey(typeof(System.Drawing.Brush), "HeaderBackgroundBrush");
            }
        }

        /// <summary>
        /// The button backround brush resource key.
        /// </summary>
        public static ComponentResourceKey ButtonBackgroundBrush
        {
            get
            {
                return new ComponentResourceKey(typeof(System.Drawing.Brush), "ButtonBackgroundBrush");
            }
        }

        /// <summary>
        /// The button resource key that is used to modify the Highlight colors of the border and the button backround.
        /// </summary>
        public static ComponentResourceKey ButtonHoverBrush
        {
            get
            {
                return new ComponentResourceKey(typeof(System.Drawing.Brush), "ButtonHoverBrush");
            }
        }

        /// <summary>
        /// The button resource key that is used to modify the Pressed colors of the border and the button backround.
        /// </summary>
        public static ComponentResourceKey ButtonPressedBrush
        {
            get
            {
                return new ComponentResourceKey(typeof(System.Drawing.Brush), "ButtonPressedBrush");
            }
        }

        /// <summary>
        /// The border brush for the expander button of the gadget landing page.
        /// </summary>
        public static ComponentResourceKey ExpanderGadgetButtonBorderBrush
        {
            get
            {
                return new ComponentResourceKey(typeof(System.Drawing.Brush), "ExpanderGadgetButtonBorderBrush");
            }
        }

        /// <summary>
        /// The backround brush of the gadget pane buttons that are going to be directed in a menu.
        /// </summary>
        public static ComponentResourceKey ButtonArrowBrush
        {
            get
            {
                return new ComponentResourceKey(typeof(System.Drawing.Brush), "ButtonArrowBrush");
            }
        }

        /// <summary>
        /// The foreground brush for the expander gadget while is loaded.
        /// </summary>
        public static ComponentResourceKey ExpanderForegroundBrush
        {
            get
            {
                return new ComponentResourceKey(typeof(System.Drawing.Brush), "ExpanderForegroundBrush");
            }
        }

        /// <summary>
        /// The background brush for all the gadget controls that are disabled.
        /// </summary>
        public static ComponentResourceKey DisabledBackgroundBrush
        {
            get
            {
                return new ComponentResourceKey(typeof(System.Drawing.Brush), "DisabledBackgroundBrush");
            }
        }

        /// <summary>
        /// The border brush for all the gadget controls that are disabled.
        /// </summary>
        public static ComponentResourceKey DisabledBorderBrush
        {
            get
            {
                return new ComponentResourceKey(typeof(System.Drawing.Brush), "DisabledBorderBrush");
            }
        }

        /// <summary>
        /// The expander gadget background brush when allow multiple extended is activated and the gadget is selected but not expanded.
        /// </summary>
        public static ComponentResourceKey ExpanderGadgetDisabledForegroundBrush
        {
            get
            {
                return new ComponentResourceKey(typeof(System.Drawing.Brush), "ExpanderGadgetDisabledForegroundBrush");
            }
        }

        /// <summary>
        /// The open link buttons mouse rolover foreground brush when mouse is over the button.
        /// </summary>
        public static ComponentResourceKey LinkButtonMouseHoverForeground
        {
            get
            {
                return new ComponentResourceKey(typeof(System.Drawing.Brush), "LinkButtonMouseHoverForeground");
            }
        }

        /// <summary>
        /// The open link buttons foreground text brush when they are in unchecked state.
        /// </summary>
        public static ComponentResourceKey UncheckedLinkButtonForeground
        {
            get
            {
                return new ComponentResourceKey(typeof(System.Drawing.Brush), "UncheckedLinkButtonForeground");
            }
        }

        /// <summary>
        /// The open link button foreground text brush when they are in checked state.
        /// </summary>
        public static ComponentResourceKey CheckedLinkButtonForeground
        {
            get
            {               
                return new ComponentResourceKey(typeof(System.Drawing.Brush), "CheckedLinkButtonForeground");
            }
        }

        /// <summary>
        /// Brush key for the grid view header background of the my computer gadget.
        /// </summary>
        public static ComponentResourceKey MyComputerGadgetGridViewHeaderBackground
        {
            get
            {
                return new ComponentResourceKey(typeof(System.Drawing.Brush), "MyComputerGadgetGridViewHeaderBackground");
            }
        }

        /// <summary>
        /// Brush key for the navigation bar background.
        /// </summary>
        public static ComponentResourceKey NavigationBarBackground
        {
            get
            {
                return new ComponentResourceKey(typeof(System.Drawing.Brush), "NavigationBarBackground");
            }
        }

        /// <summary>
        /// Brush key for the navigation bar border.
        /// </summary>
        public static ComponentResourceKey NavigationBarBorder
        {
            get
            {
                return new ComponentResourceKey(typeof(System.Drawing.Brush), "NavigationBarBorder");
            }
        }

        /// <summary>
        /// Brush key for the grid background of the navigator control.
        /// </summary>
        public static ComponentResourceKey NavigatorControlGridBackgroundBrush
        {
            get
            {
                return new ComponentResourceKey(typeof(System.Drawing.Brush), "NavigatorControlGridBackgroundBrush");
            }
        }

        /// <summary>
        /// The navigator control hyperlink foreground brush
        /// </summary>
        public static ComponentResourceKey HyperlinkForeground
        {
            get
            {
                return new ComponentResourceKey(typeof(System.Drawing.Brush), "HyperlinkForeground");
            }
        }

        /// <summary>
        /// The button border brush 
        /// </summary>
        public static ComponentResourceKey ButtonBorderBrush
        {
            get
            {
                return new ComponentResourceKey(typeof(System.Drawing.Brush), "ButtonBorderBrush");
            }
        }

        /// <summary>
        /// The jurisdiction gadget unchecked button foreground brush
        /// </summary>
        public static ComponentResourceKey JurisdictionGadgetUncheckedButtonForeground
        {
            get
            {
                return new ComponentResourceKey(typeof(System.Drawing.Brush), "JurisdictionGadgetUncheckedButtonForeground");
            }
        }       

        /// <summary>
        /// The jurisdiction gadget unchecked button background brush
        /// </summary>
        public static ComponentResourceKey JurisdictionGadgetUncheckedButtonBackground
        {
            get
            {
                return new ComponentResourceKey(typeof(System.Drawing.Brush), "JurisdictionGadgetUncheckedButtonBackground");
            }
        }

        /// <summary>
        /// The jurisdiction gadget unchecked button border brush
        /// </summary>
        public static ComponentResourceKey JurisdictionGadgetUncheckedButtonBorder
        {
            get
            {
                return new ComponentResourceKey(typeof(System.Drawing.Brush), "JurisdictionGadgetUncheckedButtonBorder");
            }
        }
        
        /// <summary>
        /// The jurisdiction gadget unchecked button mouse over brush
        /// </summary>
        public static ComponentResourceKey JurisdictionGadgetUncheckedButtonMouseOverBackground
        {
            get
            {
                // This key is built with System.Drawing.Color as its type, unlike the brush keys,
                // so it matches only a resource declared with that same type.
                return new ComponentResourceKey(typeof(System.Drawing.Color), "JurisdictionGadgetUncheckedButtonMouseOverBackground");
            }
        }

        /// <summary>
        /// The gadget normal border brush
        /// </summary>
        public static ComponentResourceKey GadgetNormalBorderBrush
        {
            get
            {
                return new ComponentResourceKey(typeof(System.Drawing.Brush), "GadgetNormalBorderBrush");
            }
        }

        /// <summary>
        /// The gadget normal brush
        /// </summary>
        public static ComponentResourceKey GadgetNormalBrush
        {
            get
            {
                return new ComponentResourceKey(typeof(System.Drawing.Brush), "GadgetNormalBrush");
            }
        }

        /// <summary>
        /// The gadget highlight brush
        /// </summary>
        public static ComponentResourceKey GlyphBrush
        {
            get
            {
                return new ComponentResourceKey(typeof(System.Drawing.Brush), "GlyphBrush");
            }
        }

        /// <summary>
        /// The Disabled Brush
        /// </summary>
        public static ComponentResourceKey DisabledForeground
        {
            get 
            {
                return new ComponentResourceKey(typeof(System.Drawing.Brush), "DisabledForeground");
            }
        }

        /// <summary>
        /// The controls solid border brush (ex: grid, tabcontrol, groupbox etc.)
        /// </summary>
        public static ComponentResourceKey SolidBorderBrush
        {
            get
            {
                return new ComponentResourceKey(typeof(System.Drawing.Brush), "SolidBorderBrush");
            }
        }

        /// <summary>
        /// Brush key for the jurisdiction gadget border.
        /// </summary>
        public static ComponentResourceKey JurisdictionGadgetBorderBrush
        {
            get
            {
                return new ComponentResourceKey(typeof(System.Drawing.Brush), "JurisdictionGadgetBorderBrush");
            }
        }

        /// <summary>
        /// Brush key for the expander text foreground in the expander gadget.
        /// </summary>
        public static ComponentResourceKey ExpanderGadgetExpanderTextForeground
        {
            get
            {
                return new ComponentResourceKey(typeof(System.Drawing.Brush), "ExpanderGadgetExpanderTextForeground");
            }
        }

        /// <summary>
        /// The separator control foreground brush
        /// </summary>
        public static ComponentResourceKey SeparatorForeground
        {
            get
            {
                return new ComponentResourceKey(typeof(System.Drawing.Brush), "SeparatorForeground");
            }
        }

        /// <summary>
        /// The black brush
        /// </summary>
        public static ComponentResourceKey BlackBrush
        {
            get
            {
                return new ComponentResourceKey(typeof(System.Drawing.Brush), "BlackBrush");
            }
        }

        /// <summary>
        /// The white brush
        /// </summary>
        public static ComponentResourceKey WhiteBrush
        {
            get
            {
                return new ComponentResourceKey(typeof(System.Drawing.Brush), "WhiteBrush");
            }
        }
       
        /// <summary>
        /// Key for a Style rather than a brush; it matches only resources declared with
        /// typeof(Style) and this id.
        /// </summary>
        public static ComponentResourceKey TextBlockBaseStyle
        {
            get 
            {
                return new ComponentResourceKey(typeof(Style), "TextBlockBaseStyle");
            }
        }

        /// <summary>
        /// Key for a BitmapImage, used as the tab delete image.
        /// </summary>
        public static ComponentResourceKey TabDeleteImage
        {
            get
            {
                return new ComponentResourceKey(typeof(System.Windows.Media.Imaging.BitmapImage), "TabDeleteImage");
            }
        }

        /// <summary>
        /// Key for a BitmapImage, used as the tab delete image in its rollover state.
        /// </summary>
        public static ComponentResourceKey TabDelete_RolloverImage
        {
            get
            {
                return new ComponentResourceKey(typeof(System.Windows.Media.Imaging.BitmapImage), "TabDelete_RolloverImage");
            }
        }

        /// <summary>
        /// The seperator line used brush
        /// </summary>
        public static ComponentResourceKey SeparatorLineBrush
        {
            get 
            {
                return new ComponentResourceKey(typeof(System.Drawing.Brush), "SeparatorLineBrush");
            }
        }
    }
}
