namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// WebViewPermissionType
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.WebViewPermissionType>")]
    [global::ABI.Windows.UI.Xaml.Controls.WebViewPermissionTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<WebViewPermissionType>))]
    public enum WebViewPermissionType
    {
        /// <summary>
        /// Geolocation → Windows.UI.Xaml.Controls.WebViewPermissionType.Geolocation (0)
        /// </summary>
        Geolocation = 0,
        /// <summary>
        /// UnlimitedIndexedDBQuota → Windows.UI.Xaml.Controls.WebViewPermissionType.UnlimitedIndexedDBQuota (1)
        /// </summary>
        UnlimitedIndexedDBQuota = 1,
        /// <summary>
        /// Media → Windows.UI.Xaml.Controls.WebViewPermissionType.Media (2)
        /// </summary>
        Media = 2,
        /// <summary>
        /// PointerLock → Windows.UI.Xaml.Controls.WebViewPermissionType.PointerLock (3)
        /// </summary>
        PointerLock = 3,
        /// <summary>
        /// WebNotifications → Windows.UI.Xaml.Controls.WebViewPermissionType.WebNotifications (4)
        /// </summary>
        WebNotifications = 4,
        /// <summary>
        /// Screen → Windows.UI.Xaml.Controls.WebViewPermissionType.Screen (5)
        /// </summary>
        Screen = 5,
        /// <summary>
        /// ImmersiveView → Windows.UI.Xaml.Controls.WebViewPermissionType.ImmersiveView (6)
        /// </summary>
        ImmersiveView = 6,
    }
}
