/*
 * Declares the internal contract for the arguments given when the tracker ignores a request to
 * leave a state. It carries only the RequestId.
 */
#pragma warning disable CS0108

namespace Windows.UI.Composition.Interactions
{
    /// <summary>
    /// Provides state information when an InteractionTracker object ignores a request to exit an interaction tracking state.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("80DD82F1-CE25-488F-91DD-CB6455CCFF2E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IInteractionTrackerRequestIgnoredArgs
    {
        /// <summary>
        /// Has a getter only, like the other RequestId members here.
        /// </summary>
        int RequestId { get; }
    }
}
