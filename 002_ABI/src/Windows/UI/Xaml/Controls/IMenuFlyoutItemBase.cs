/*
 * The default interface of MenuFlyoutItemBase; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("574781AC-E046-550C-8FB1-1EE532B1CA39")]
    internal interface IMenuFlyoutItemBase
    {
    }
}
