/*
 * The default interface of MenuFlyoutSeparator; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("AEF4609D-FDC0-5709-B9EE-FC521F39FBE1")]
    internal interface IMenuFlyoutSeparator
    {
    }
}
