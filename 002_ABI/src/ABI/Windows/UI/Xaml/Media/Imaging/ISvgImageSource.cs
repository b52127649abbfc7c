/*
 * The default interface of SvgImageSource; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace ABI.Windows.UI.Xaml.Media.Imaging
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E3FA3C72-636A-5D28-88AF-ECD813853E34")]
    internal interface ISvgImageSource
    {
    }
}
