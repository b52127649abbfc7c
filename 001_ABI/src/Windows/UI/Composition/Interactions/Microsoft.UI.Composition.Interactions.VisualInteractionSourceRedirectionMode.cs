#pragma warning disable CS0108

namespace Windows.UI.Composition.Interactions
{
    /// <summary>
    /// Reports whether any visual interaction source is enabled (and can be configured) on a visual.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Composition.Interactions.VisualInteractionSourceRedirectionMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Composition.Interactions.VisualInteractionSourceRedirectionModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<VisualInteractionSourceRedirectionMode>))]
    public enum VisualInteractionSourceRedirectionMode
    {
        /// <summary>
        /// No redirection configurations are supported for the visual.
        /// </summary>
        Off = 0,
        /// <summary>
        /// Touchpad sources on the visual can be configured and monitored for redirection.
        /// </summary>
        CapableTouchpadOnly = 1,
        /// <summary>
        /// Pointer-wheel sources on the visual can be configured and monitored for redirection.
        /// </summary>
        PointerWheelOnly = 2,
        /// <summary>
        /// Both pointer-wheel and touchpad sources on the visual can be configured and monitored for redirection.
        /// </summary>
        CapableTouchpadAndPointerWheel = 3,
    }
}
