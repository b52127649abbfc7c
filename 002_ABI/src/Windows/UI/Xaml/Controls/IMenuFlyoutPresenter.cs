/*
 * The default interface of MenuFlyoutPresenter; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C3091037-891D-5BB5-9D10-E95DDAB820F3")]
    internal interface IMenuFlyoutPresenter
    {
    }
}
