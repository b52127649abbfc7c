namespace Windows.UI.Xaml.Media
{
    /// <summary>
    /// Specifies the sampling source for the background of an AcrylicBrush.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Media.AcrylicBackgroundSource>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.UI.Xaml.Media.AcrylicBackgroundSourceComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.Media.AcrylicBackgroundSource>))]
    public enum AcrylicBackgroundSource
    {
        /// <summary>
        /// Indicates that the AcrylicBrush should sample its background from the content behind the app window.
        /// </summary>
        HostBackdrop = 0,
        /// <summary>
        /// Indicates that the AcrylicBrush should sample the background from the visual content located behind its bounds.
        /// </summary>
        Backdrop = 1,
    }
}
