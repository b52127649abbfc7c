namespace Windows.UI.Xaml.Navigation;

/// <summary>
/// Specifies whether a page content is cached between navigations.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<NavigationCacheMode>))]
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Navigation.NavigationCacheMode>")]
[global::ABI.Windows.UI.Xaml.Navigation.NavigationCacheModeComWrappersMarshaller]
public enum NavigationCacheMode { Disabled = 0, Required = 1, Enabled = 2 }
/// <summary>
/// Handles a failure to perform a navigation to a page or page content.
/// </summary>
[global::System.Runtime.InteropServices.Guid("4DAB4671-12B2-43C7-B892-9BE2DCD3E88D")]
[global::ABI.Windows.UI.Xaml.Navigation.NavigationFailedEventHandlerComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
public delegate void NavigationFailedEventHandler(object sender, NavigationFailedEventArgs e);

/// <summary>
/// Specifies the direction in the navigation stack that was used to initiate the navigation event.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<NavigationMode>))]
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Navigation.NavigationMode>")]
[global::ABI.Windows.UI.Xaml.Navigation.NavigationModeComWrappersMarshaller]
public enum NavigationMode { New = 0, Back = 1, Forward = 2, Refresh = 3 }
/// <summary>
/// Handles the stopping of a navigation to a page or page content.
/// </summary>
[global::System.Runtime.InteropServices.Guid("F0117DDB-12FA-4D8D-8B26-B383D09C2B3C")]
[global::ABI.Windows.UI.Xaml.Navigation.NavigationStoppedEventHandlerComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
public delegate void NavigationStoppedEventHandler(object sender, NavigationEventArgs e);
