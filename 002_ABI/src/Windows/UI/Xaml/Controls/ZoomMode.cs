namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// ZoomMode
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.ZoomMode>")]
    [global::ABI.Windows.UI.Xaml.Controls.ZoomModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<ZoomMode>))]
    public enum ZoomMode
    {
        /// <summary>
        /// Disabled → Windows.UI.Xaml.Controls.ZoomMode.Disabled (0)
        /// </summary>
        Disabled = 0,
        /// <summary>
        /// Enabled → Windows.UI.Xaml.Controls.ZoomMode.Enabled (1)
        /// </summary>
        Enabled = 1,
    }
}
