/*
 * The default interface of RichTextBlock; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E8D9E20A-DD69-5A75-81A8-C0EB7715E323")]
    internal interface IRichTextBlock
    {
    }
}
