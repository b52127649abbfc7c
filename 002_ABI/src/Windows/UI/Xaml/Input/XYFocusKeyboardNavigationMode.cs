namespace Windows.UI.Xaml.Input
{
    /// <summary>
    /// Describes the XY focus keyboard navigation mode of a UIElement, using arrow keys on a hardware keyboard.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Input.XYFocusKeyboardNavigationMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.UI.Xaml.Input.XYFocusKeyboardNavigationModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.Input.XYFocusKeyboardNavigationMode>))]
    public enum XYFocusKeyboardNavigationMode
    {
        /// <summary>
        /// System determined default XY focus keyboard navigation behavior.
        /// </summary>
        Auto = 0,
        /// <summary>
        /// XY focus keyboard navigation behavior is enabled.
        /// </summary>
        Enabled = 1,
        /// <summary>
        /// XY focus keyboard navigation behavior is disabled.
        /// </summary>
        Disabled = 2,
    }
}
