/*
 * Declares the internal contract for the arguments given on entering the Interacting state; it
 * carries only a read-only integer RequestId.
 */
#pragma warning disable CS0108

namespace Windows.UI.Composition.Interactions
{
    /// <summary>
    /// State information when the InteractionTracker enters the interacting interaction tracking state.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A7263939-A17B-4011-99FD-B5C24F143748")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IInteractionTrackerInteractingStateEnteredArgs
    {
        /// <summary>
        /// Has the same int type as RequestId on the other state and value-change arguments, so ids
        /// can be compared across them.
        /// </summary>
        int RequestId { get; }
    }
}
