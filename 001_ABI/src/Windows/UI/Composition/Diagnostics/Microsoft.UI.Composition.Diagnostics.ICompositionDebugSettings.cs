/*
 * Declares the internal contract for composition debug settings. Its only member hands out the
 * heat map settings object.
 */
#pragma warning disable CS0108

namespace Windows.UI.Composition.Diagnostics
{
    /// <summary>
    /// Provides diagnostic visualization settings for the Composition API.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2831987E-1D82-4D38-B7B7-EFD11C7BC3D1")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface ICompositionDebugSettings
    {
        /// <summary>
        /// Has a getter only, so callers change settings on the returned object rather than
        /// replacing it.
        /// </summary>
        CompositionDebugHeatMaps HeatMaps { get; }
    }
}
