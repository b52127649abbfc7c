/*
 * Declares the internal contract for one conditional inertia rule whose motion is a
 * ScalarNaturalMotionAnimation. Condition stays an ExpressionAnimation.
 */
#pragma warning disable CS0108

namespace Windows.UI.Composition.Interactions
{
    /// <summary>
    /// Represents a conditional scalar natural motion animation.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("70ACDAAE-27DC-48ED-A3C3-6D61C9A029D2")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IInteractionTrackerInertiaNaturalMotion
    {
        /// <summary>
        /// Has the same expression type and accessors as the Condition on the other inertia rule
        /// interfaces.
        /// </summary>
        global::Windows.UI.Composition.ExpressionAnimation Condition { get; set; }

        /// <summary>
        /// Takes a scalar natural motion, where the Vector2 variant takes a two-dimensional one.
        /// </summary>
        global::Windows.UI.Composition.ScalarNaturalMotionAnimation NaturalMotion { get; set; }
    }
}
