/*
 * Declares the internal contract for one conditional inertia rule whose motion is a
 * Vector2NaturalMotionAnimation. It is the two-dimensional counterpart of the scalar
 * natural-motion rule.
 */
#pragma warning disable CS0108

namespace Windows.UI.Composition.Interactions
{
    /// <summary>
    /// Represents a conditional two-dimensional natural motion animation.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5F17695C-162D-4C07-9400-C282B28276CA")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IInteractionTrackerVector2InertiaNaturalMotion
    {
        /// <summary>
        /// Has the same settable expression type as the Condition on the scalar rule.
        /// </summary>
        global::Windows.UI.Composition.ExpressionAnimation Condition { get; set; }

        /// <summary>
        /// Takes a Vector2 natural motion, where the scalar rule takes a
        /// ScalarNaturalMotionAnimation.
        /// </summary>
        global::Windows.UI.Composition.Vector2NaturalMotionAnimation NaturalMotion { get; set; }
    }
}
