/*
 * The default interface of PlaceContentLinkProvider; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Documents
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("025316CC-077D-561C-A834-9D4FF168D279")]
    internal interface IPlaceContentLinkProvider
    {
    }
}
