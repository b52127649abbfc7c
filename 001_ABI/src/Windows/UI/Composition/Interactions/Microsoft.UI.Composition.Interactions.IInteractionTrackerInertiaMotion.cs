/*
 * Declares the internal contract for one conditional inertia rule with two settable
 * ExpressionAnimation members. Condition is the test, and Motion is the expression for the motion.
 */
#pragma warning disable CS0108

namespace Windows.UI.Composition.Interactions
{
    /// <summary>
    /// Provides access to the conditions and conditional natural motion animation for the InteractionTracker object's inertia motion parameters.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("04922FDC-F154-4CB8-BF33-CC1BA611E6DB")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IInteractionTrackerInertiaMotion
    {
        /// <summary>
        /// Typed as an expression, like the Condition on the resting-value and natural-motion
        /// interfaces.
        /// </summary>
        global::Windows.UI.Composition.ExpressionAnimation Condition { get; set; }

        /// <summary>
        /// Unlike the natural-motion variants, the motion here is a plain ExpressionAnimation.
        /// </summary>
        global::Windows.UI.Composition.ExpressionAnimation Motion { get; set; }
    }
}
