/*
 * Lists the overridable hooks of a toggle switch: one called on toggling, and three change hooks
 * that each receive the old and new content objects, for the on content, the off content and the
 * header.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("BFD07F53-F8CA-4E47-949E-9E80429B3D16")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IToggleSwitchOverrides
    {
        void OnToggled();
        void OnOnContentChanged(object oldContent, object newContent);
        void OnOffContentChanged(object oldContent, object newContent);
        void OnHeaderChanged(object oldContent, object newContent);
    }
}
