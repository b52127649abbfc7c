/*
 * The default interface of LayoutInformation; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E5539462-ADE8-5437-88C6-DFE9CC6DFF02")]
    internal interface ILayoutInformation
    {
    }
}
