/*
 * Declares an empty public interface in the Interactions namespace, with contract metadata and a
 * contract version.
 */
namespace Windows.UI.Composition.Interactions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    public interface IVisualInteractionSource2
    {
    }
}
