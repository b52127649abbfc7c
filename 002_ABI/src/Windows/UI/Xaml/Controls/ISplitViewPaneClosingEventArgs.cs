/*
 * Carries one writable Cancel flag that handlers of the pane-closing event can set, which lets a
 * handler pass its decision back to the native control.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("93CF494E-7A95-44D8-9562-1B348248DA9F")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ISplitViewPaneClosingEventArgs
    {
        bool Cancel { get; set; }
    }
}
