/*
 * The default interface of MarkupExtension; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Markup
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1FFBDB58-E5AD-529E-8BCB-79CBA44B04AD")]
    internal interface IMarkupExtension
    {
    }
}
