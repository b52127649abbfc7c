#pragma warning disable CS0108

namespace Windows.UI.Composition.Diagnostics
{
    /// <summary>
    /// A bitfield value that specifies kinds of content that will be overdrawn and tinted when highlighted with the overdraw heatmap.
    /// </summary>
    [global::System.Flags]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Composition.Diagnostics.CompositionDebugOverdrawContentKinds>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.UI.Composition.Diagnostics.CompositionDebugOverdrawContentKindsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<CompositionDebugOverdrawContentKinds>))]
    public enum CompositionDebugOverdrawContentKinds : uint
    {
        /// <summary>
        /// No overdraw tinting.
        /// </summary>
        None = 0U,
        /// <summary>
        /// Content rendered offscreen.
        /// </summary>
        OffscreenRendered = 1U,
        /// <summary>
        /// Colors.
        /// </summary>
        Colors = 2U,
        /// <summary>
        /// Effects.
        /// </summary>
        Effects = 4U,
        /// <summary>
        /// Shadows.
        /// </summary>
        Shadows = 8U,
        /// <summary>
        /// Lights.
        /// </summary>
        Lights = 16U,
        /// <summary>
        /// Surfaces. This includes content that's rendered using drawing surfaces and animated vector surfaces.
        /// </summary>
        Surfaces = 32U,
        /// <summary>
        /// SwapChains. This includes content rendered using swap chains. For example, Windows.UI.Xaml ContentPresenters, HwndPresenters, and SwapChainPanels are seen as swap chains.
        /// </summary>
        SwapChains = 64U,
        /// <summary>
        /// All content.
        /// </summary>
        All = 4294967295U,
    }
}
