/*
 * The default interface of RateChangedRoutedEventArgs; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Media
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B736B8AD-58CA-5828-87A5-DD5982F4DBBB")]
    internal interface IRateChangedRoutedEventArgs
    {
    }
}
