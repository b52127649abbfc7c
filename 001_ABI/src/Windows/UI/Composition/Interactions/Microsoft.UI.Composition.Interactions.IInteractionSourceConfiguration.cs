/*
 * Declares the internal contract that sets separately, for X position, Y position and scale,
 * whether redirected input is accepted. Each setting is an InteractionSourceRedirectionMode, which
 * has only the values Disabled (0) and Enabled (1).
 */
#pragma warning disable CS0108

namespace Windows.UI.Composition.Interactions
{
    /// <summary>
    /// Represents an InteractionTracker object's source that can be redirected.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A78347E5-A9D1-4D02-985E-B930CD0B9DA4")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IInteractionSourceConfiguration
    {
        /// <summary>
        /// Each axis is a separate property, so X can be Enabled while Y stays Disabled.
        /// </summary>
        InteractionSourceRedirectionMode PositionXSourceMode { get; set; }

        InteractionSourceRedirectionMode PositionYSourceMode { get; set; }

        InteractionSourceRedirectionMode ScaleSourceMode { get; set; }
    }
}
