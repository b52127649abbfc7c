/*
 * The default interface of SolidColorBrush; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Media
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B8B0A5D8-A385-51E5-AE2E-F23327DD4D91")]
    internal interface ISolidColorBrush
    {
    }
}
