/*
 * The default interface of SvgImageSourceOpenedEventArgs; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace ABI.Windows.UI.Xaml.Media.Imaging
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B9FBD1B0-5E2B-5C77-82D0-6997EE810A33")]
    internal interface ISvgImageSourceOpenedEventArgs
    {
    }
}
