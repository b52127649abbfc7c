/*
 * The default interface of RenderTargetBitmap; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Media.Imaging
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9FD6B76C-BF3A-580B-9F19-14AF7B4CB0BF")]
    internal interface IRenderTargetBitmap
    {
    }
}
