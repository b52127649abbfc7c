/*
 * The default interface of SvgImageSourceFailedEventArgs; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace ABI.Windows.UI.Xaml.Media.Imaging
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("897DADE3-F3BC-5687-9655-E7FCF97E9123")]
    internal interface ISvgImageSourceFailedEventArgs
    {
    }
}
