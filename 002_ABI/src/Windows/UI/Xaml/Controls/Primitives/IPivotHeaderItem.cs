/*
 * The default interface of PivotHeaderItem; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("43345A82-10B0-5FEF-A4A7-7B35C1E29ADE")]
    internal interface IPivotHeaderItem
    {
    }
}
