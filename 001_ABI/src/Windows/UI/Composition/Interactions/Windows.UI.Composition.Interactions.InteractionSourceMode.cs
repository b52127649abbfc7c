#pragma warning disable CS0108

namespace Windows.UI.Composition.Interactions
{
    /// <summary>
    /// A value that specifies whether the pointer wheel or touchpad's live input, or both, are enabled or disabled for InteractionTracker manipulations.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Composition.Interactions.InteractionSourceMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Composition.Interactions.InteractionSourceModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<InteractionSourceMode>))]
    public enum InteractionSourceMode
    {
        /// <summary>
        /// The pointer wheel or touchpad's live input is disabled for InteractionTracker manipulations.
        /// </summary>
        Disabled = 0,
        /// <summary>
        /// The pointer wheel or touchpad's live input is enabled for InteractionTracker manipulations with inertia enabled.
        /// </summary>
        EnabledWithInertia = 1,
        /// <summary>
        /// The pointer wheel or touchpad's live input is enabled for InteractionTracker manipulations without inertia enabled.
        /// </summary>
        EnabledWithoutInertia = 2,
    }
}
