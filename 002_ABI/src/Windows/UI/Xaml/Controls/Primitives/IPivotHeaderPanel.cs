/*
 * The default interface of PivotHeaderPanel; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("8E8AE1B2-5474-5A3E-A14E-4B911ADF07C8")]
    internal interface IPivotHeaderPanel
    {
    }
}
