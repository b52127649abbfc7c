/*
 * Declares the internal contract for the arguments given on entering the CustomAnimation state; it
 * carries only an integer RequestId.
 */
#pragma warning disable CS0108

namespace Windows.UI.Composition.Interactions
{
    /// <summary>
    /// State information when the InteractionTracker enters the CustomAnimation interaction tracking state.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("8D1C8CF1-D7B0-434C-A5D2-2D7611864834")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IInteractionTrackerCustomAnimationStateEnteredArgs
    {
        /// <summary>
        /// Has the same name and type as the RequestId on the other tracker argument interfaces
        /// here, so ids can be compared across them.
        /// </summary>
        int RequestId { get; }
    }
}
