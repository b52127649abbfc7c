/*
 * Public, memberless interface under the Universal API contract at version 6 (393216 = 6 × 65536).
 */
namespace Windows.UI.Composition.Diagnostics
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    public interface ICompositionDebugHeatMaps
    {
    }
}
