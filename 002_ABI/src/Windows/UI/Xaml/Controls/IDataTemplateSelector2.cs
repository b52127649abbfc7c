// Written from its callers (DataTemplateSelector, which queries the object for it by its type); the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E8D09751-683C-562D-9578-B394A76734FF")]
    internal interface IDataTemplateSelector2
    {
    }
}
