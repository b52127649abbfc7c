// Written from its callers (ItemsControl, which queries the object for it by its GUID); the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("556A7FDD-5F22-54AB-9B18-EC4A5969229A")]
    internal interface IItemsControl3
    {
    }
}
