/*
 * The default interface of OrientedVirtualizingPanel; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("CB23EC1B-2A86-5849-BAEF-FCD566480648")]
    internal interface IOrientedVirtualizingPanel
    {
    }
}
