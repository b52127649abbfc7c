namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// WebViewPermissionState
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.WebViewPermissionState>")]
    [global::ABI.Windows.UI.Xaml.Controls.WebViewPermissionStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<WebViewPermissionState>))]
    public enum WebViewPermissionState
    {
        /// <summary>
        /// Unknown → Windows.UI.Xaml.Controls.WebViewPermissionState.Unknown (0)
        /// </summary>
        Unknown = 0,
        /// <summary>
        /// Defer → Windows.UI.Xaml.Controls.WebViewPermissionState.Defer (1)
        /// </summary>
        Defer = 1,
        /// <summary>
        /// Allow → Windows.UI.Xaml.Controls.WebViewPermissionState.Allow (2)
        /// </summary>
        Allow = 2,
        /// <summary>
        /// Deny → Windows.UI.Xaml.Controls.WebViewPermissionState.Deny (3)
        /// </summary>
        Deny = 3,
    }
}
