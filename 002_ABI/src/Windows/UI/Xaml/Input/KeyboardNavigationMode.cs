namespace Windows.UI.Xaml.Input
{
    /// <summary>
    /// Describes the keypad and keyboard navigation mode inside a container control.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Input.KeyboardNavigationMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Input.KeyboardNavigationModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.Input.KeyboardNavigationMode>))]
    public enum KeyboardNavigationMode
    {
        /// <summary>
        /// Keyboard navigation follows the local order of the elements inside the container.
        /// </summary>
        Local = 0,
        /// <summary>
        /// Keyboard navigation wraps around to the first or last element of the container when its end is reached.
        /// </summary>
        Cycle = 1,
        /// <summary>
        /// The container and its child elements receive keyboard focus only once as a whole.
        /// </summary>
        Once = 2,
    }
}
