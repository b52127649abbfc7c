/*
 * The default interface of SoftwareBitmapSource; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Media.Imaging
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("EDE4342B-3674-53F1-B4DD-AC20D9D44DA5")]
    internal interface ISoftwareBitmapSource
    {
    }
}
