namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Declares the possible ClickMode options.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.ClickMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.Controls.ClickMode>))]
    [global::ABI.Windows.UI.Xaml.Controls.ClickModeComWrappersMarshaller]
    public enum ClickMode
    {
        /// <summary>
        /// The button raises the Click event when the left mouse button is released.
        /// </summary>
        Release = 0,
        /// <summary>
        /// The button raises the Click event when the left mouse button is pressed.
        /// </summary>
        Press = 1,
        /// <summary>
        /// The button raises Click when the user hovers over it with the mouse pointer.
        /// </summary>
        Hover = 2,
    }
}
