/*
 * Holds the English message texts used for exceptions. CornerRadius.Validate reads the
 * invalid-member text and fills its {0} slot with a corner name.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'null'
#pragma warning disable 8019 // Unnecessary using directive.

namespace Windows.UI.Xaml
{
    internal static class SR
    {
        /// <summary>
        /// For example, a negative TopLeft gives "Invalid value for TopLeft property on
        /// CornerRadius."
        /// </summary>
        public static string DirectUI_CornerRadius_InvalidMember = "Invalid value for {0} property on CornerRadius.";
        public static string DirectUI_InvalidArgument = "Invalid argument.";
        public static string ElementNotAvailable_Default = "The element is not available.";
        public static string ElementNotEnabled_Default = "The element is not enabled.";
        public static string XamlParse_Default = "XAML parsing failed.";
        public static string LayoutCycle_Default = "A cycle occurred while laying out the GUI.";
        public static string PlatformNotSupported_WindowsRuntime = "Windows Runtime (WinRT) is not supported on this platform.";
    }
}
