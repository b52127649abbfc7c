// Written from its callers (ItemsControl, which queries the object for it by its GUID); the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("776AB80B-24A0-52E0-BAE3-8CD4BC526132")]
    internal interface IItemsControl2
    {
    }
}
