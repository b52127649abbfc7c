namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Provides values describing the state and options of AppBars when closed.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.AppBarClosedDisplayMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.Controls.AppBarClosedDisplayMode>))]
    [global::ABI.Windows.UI.Xaml.Controls.AppBarClosedDisplayModeComWrappersMarshaller]
    public enum AppBarClosedDisplayMode
    {
        /// <summary>
        /// The control is displayed in a Compact mode.
        /// </summary>
        Compact = 0,
        /// <summary>
        /// The control is displayed in a Minimal mode.
        /// </summary>
        Minimal = 1,
        /// <summary>
        /// The control is displayed in a Hidden mode.
        /// </summary>
        Hidden = 2,
    }
}
