/*
 * Declares the internal contract for the arguments given on entering the Idle state; it carries
 * only a read-only integer RequestId.
 */
#pragma warning disable CS0108

namespace Windows.UI.Composition.Interactions
{
    /// <summary>
    /// State information when the InteractionTracker enters the Idle interaction tracking state.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("50012FAA-1510-4142-A1A5-019B09F8857B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IInteractionTrackerIdleStateEnteredArgs
    {
        /// <summary>
        /// Has the same int type as RequestId on the inertia, interacting and value-change
        /// arguments, so ids can be compared.
        /// </summary>
        int RequestId { get; }
    }
}
