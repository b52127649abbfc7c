#pragma warning disable CS0108

namespace Windows.UI.Composition.Interactions
{
    /// <summary>
    /// Describes how an active scale animation impacts an InteractionTracker.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Composition.Interactions.InteractionTrackerPositionUpdateOption>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerPositionUpdateOptionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<InteractionTrackerPositionUpdateOption>))]
    public enum InteractionTrackerPositionUpdateOption
    {
        /// <summary>
        /// An active scale animation does not contribute to the tracker's position. All position updates to the InteractionTracker's position are ignored while a scale animation is active. After the scale animation ends, the InteractionTracker's position is set to the natural resting position of scale if one was defined.
        /// </summary>
        Default = 0,
        /// <summary>
        /// An active scale animation contributes to the tracker's position. If the InteractionTracker's scale animation ends, its position is set to the natural resting position of scale if one was defined.
        /// </summary>
        AllowActiveCustomScaleAnimation = 1,
    }
}
