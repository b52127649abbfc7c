/*
 * Declares an annotation that automation clients read: its type as an id and a name, its author, its
 * date and time as text, and the element it annotates.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("95ba1417-4437-451b-9461-050a49b59d06")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IAnnotationProvider
    {
        int AnnotationTypeId { get; }

        string AnnotationTypeName { get; }

        string Author { get; }

        string DateTime { get; }

        global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple Target { get; }
    }
}
