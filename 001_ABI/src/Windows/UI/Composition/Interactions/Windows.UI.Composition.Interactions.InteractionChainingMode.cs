#pragma warning disable CS0108

namespace Windows.UI.Composition.Interactions
{
    /// <summary>
    /// Describes how an interaction chains upward.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Composition.Interactions.InteractionChainingMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Composition.Interactions.InteractionChainingModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<InteractionChainingMode>))]
    public enum InteractionChainingMode
    {
        /// <summary>
        /// Automatically chain upward, depending on axis configuration and interaction context.
        /// </summary>
        Auto = 0,
        /// <summary>
        /// Always chain upward.
        /// </summary>
        Always = 1,
        /// <summary>
        /// Never chain upward.
        /// </summary>
        Never = 2,
    }
}
