/*
 * Declares the internal contract for one conditional resting-value rule. It holds two settable
 * ExpressionAnimation members: Condition, and RestingValue as the value.
 */
#pragma warning disable CS0108

namespace Windows.UI.Composition.Interactions
{
    /// <summary>
    /// Represents an InertiaRestingValue object for an InteractionTracker object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("86F7EC09-5096-4170-9CC8-DF2FE101BB93")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IInteractionTrackerInertiaRestingValue
    {
        /// <summary>
        /// Has the same settable expression type as the Condition on the motion-based inertia
        /// interfaces.
        /// </summary>
        global::Windows.UI.Composition.ExpressionAnimation Condition { get; set; }

        /// <summary>
        /// Given as an expression rather than a fixed float or vector.
        /// </summary>
        global::Windows.UI.Composition.ExpressionAnimation RestingValue { get; set; }
    }
}
