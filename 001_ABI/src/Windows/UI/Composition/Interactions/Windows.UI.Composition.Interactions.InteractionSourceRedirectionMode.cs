#pragma warning disable CS0108

namespace Windows.UI.Composition.Interactions
{
    /// <summary>
    /// Represents an InteractionTracker instance's source that accepts redirected interactions.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Composition.Interactions.InteractionSourceRedirectionMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.UI.Composition.Interactions.InteractionSourceRedirectionModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<InteractionSourceRedirectionMode>))]
    public enum InteractionSourceRedirectionMode
    {
        /// <summary>
        /// The interactions directly from the manipulation source, redirected or from the device, drive the manipulation.
        /// </summary>
        Disabled = 0,
        /// <summary>
        /// The interactions are accepted.
        /// </summary>
        Enabled = 1,
    }
}
