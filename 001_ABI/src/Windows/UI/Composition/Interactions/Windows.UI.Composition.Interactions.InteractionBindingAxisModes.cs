#pragma warning disable CS0108

namespace Windows.UI.Composition.Interactions
{
    /// <summary>
    /// Represents the axes used to create a binding for the visual interaction source.
    /// </summary>
    [global::System.Flags]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Composition.Interactions.InteractionBindingAxisModes>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.UI.Composition.Interactions.InteractionBindingAxisModesComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<InteractionBindingAxisModes>))]
    public enum InteractionBindingAxisModes : uint
    {
        /// <summary>
        /// Unlocked.
        /// </summary>
        None = 0U,
        /// <summary>
        /// X-axis.
        /// </summary>
        PositionX = 1U,
        /// <summary>
        /// Y-axis.
        /// </summary>
        PositionY = 2U,
        /// <summary>
        /// Scale.
        /// </summary>
        Scale = 4U,
    }
}
