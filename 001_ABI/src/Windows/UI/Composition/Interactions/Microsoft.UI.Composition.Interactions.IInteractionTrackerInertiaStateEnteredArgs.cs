/*
 * Declares the internal contract for the read-only data given on entering the inertia state. It
 * has natural and modified resting positions and scales, position and scale velocities, and a
 * RequestId. Only the two modified values can be absent.
 */
#pragma warning disable CS0108

namespace Windows.UI.Composition.Interactions
{
    /// <summary>
    /// Represents state information when the InteractionTracker enters the inertia interaction tracking state.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("87108CF2-E7FF-4F7D-9FFD-D72F1E409B63")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IInteractionTrackerInertiaStateEnteredArgs
    {
        /// <summary>
        /// Nullable, so it may hold no value, while NaturalRestingPosition is never null.
        /// </summary>
        global::System.Nullable<global::System.Numerics.Vector3> ModifiedRestingPosition { get; }
        /// <summary>
        /// Nullable float, the scale counterpart of ModifiedRestingPosition; NaturalRestingScale is
        /// a plain float.
        /// </summary>
        global::System.Nullable<float> ModifiedRestingScale { get; }
        global::System.Numerics.Vector3 NaturalRestingPosition { get; }
        float NaturalRestingScale { get; }
        /// <summary>
        /// A Vector3 holding a component for each axis.
        /// </summary>
        global::System.Numerics.Vector3 PositionVelocityInPixelsPerSecond { get; }
        int RequestId { get; }
        /// <summary>
        /// A single float, unlike the Vector3 position velocity.
        /// </summary>
        float ScaleVelocityInPercentPerSecond { get; }
    }
}
