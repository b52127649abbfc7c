#pragma warning disable CS0108

namespace Windows.UI.Composition.Interactions
{
    /// <summary>
    /// Represents the clamping option for an InteractionTracker object for its Position property, Scale property, or both.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Composition.Interactions.InteractionTrackerClampingOption>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerClampingOptionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<InteractionTrackerClampingOption>))]
    public enum InteractionTrackerClampingOption
    {
        /// <summary>
        /// Automatically clamp at content-desired limits. This is the typical setting.
        /// </summary>
        Auto = 0,
        /// <summary>
        /// No clamping.
        /// </summary>
        Disabled = 1,
    }
}
