/*
 * The default interface of DatePickerFlyout; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A9C58F77-753C-5E06-AA19-B872A37B6967")]
    internal interface IDatePickerFlyout
    {
    }
}
