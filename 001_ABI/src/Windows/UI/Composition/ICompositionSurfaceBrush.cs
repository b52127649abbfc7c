/*
 * Declares an empty public interface, tagged with universal API contract metadata and a contract
 * version.
 */
namespace Windows.UI.Composition
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    public interface ICompositionSurfaceBrush
    {
    }
}
