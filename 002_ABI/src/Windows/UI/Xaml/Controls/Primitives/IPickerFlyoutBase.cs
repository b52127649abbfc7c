/*
 * The default interface of PickerFlyoutBase; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E09F2C38-AA2D-5FFC-AD24-3B663DBF6A23")]
    internal interface IPickerFlyoutBase
    {
    }
}
