/*
 * The default interface of DatePickerFlyoutPresenter; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7D016C1A-3451-5CFD-8E90-42B2BB24D763")]
    internal interface IDatePickerFlyoutPresenter
    {
    }
}
