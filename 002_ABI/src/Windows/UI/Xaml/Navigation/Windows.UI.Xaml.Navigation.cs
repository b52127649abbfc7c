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

// The files give no GUID for this delegate, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
/// <summary>
/// Represents a method that will handle the Navigated event.
/// </summary>
[global::System.Runtime.InteropServices.Guid("1FD405FF-01DC-596B-B542-7EF11E8F24E3")]
[global::ABI.Windows.UI.Xaml.Navigation.NavigatedEventHandlerComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
public delegate void NavigatedEventHandler(object sender, NavigationEventArgs e);

// The files give no GUID for this delegate, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
/// <summary>
/// Represents a method that will handle the Navigating event.
/// </summary>
[global::System.Runtime.InteropServices.Guid("71308CDD-ECA5-5B05-B7C7-47643B08AB60")]
[global::ABI.Windows.UI.Xaml.Navigation.NavigatingCancelEventHandlerComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
public delegate void NavigatingCancelEventHandler(object sender, NavigatingCancelEventArgs e);

// The files give no GUID for this delegate, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
/// <summary>
/// Represents a method that will handle the LoadCompleted event.
/// </summary>
[global::System.Runtime.InteropServices.Guid("E309EC24-3A1D-555F-AFA5-7F4EE9A86E3F")]
[global::ABI.Windows.UI.Xaml.Navigation.LoadCompletedEventHandlerComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
public delegate void LoadCompletedEventHandler(object sender, NavigationEventArgs e);

/// <summary>
/// Provides data for navigation methods and event handlers that cannot cancel the navigation request.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Navigation.NavigationEventArgs")]
[global::ABI.Windows.UI.Xaml.Navigation.NavigationEventArgsComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(INavigationEventArgs))]
public sealed class NavigationEventArgs : global::WindowsRuntime.WindowsRuntimeObject
{
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Navigation_INavigationEventArgs => NativeObjectReference;

    internal NavigationEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }
}

/// <summary>
/// Provides data for the OnNavigatingFrom callback that can be used to cancel a navigation request from origination.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Navigation.NavigatingCancelEventArgs")]
[global::ABI.Windows.UI.Xaml.Navigation.NavigatingCancelEventArgsComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(INavigatingCancelEventArgs))]
public sealed class NavigatingCancelEventArgs : global::WindowsRuntime.WindowsRuntimeObject
{
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Navigation_INavigatingCancelEventArgs => NativeObjectReference;

    internal NavigatingCancelEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }
}

/// <summary>
/// Provides event data for the NavigationFailed event.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Navigation.NavigationFailedEventArgs")]
[global::ABI.Windows.UI.Xaml.Navigation.NavigationFailedEventArgsComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(INavigationFailedEventArgs))]
public sealed class NavigationFailedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
{
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Navigation_INavigationFailedEventArgs => NativeObjectReference;

    internal NavigationFailedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }
}

/// <summary>
/// Represents an entry in the BackStack or ForwardStack of a Frame.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Navigation.PageStackEntry")]
[global::ABI.Windows.UI.Xaml.Navigation.PageStackEntryComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IPageStackEntry))]
public sealed class PageStackEntry : global::Windows.UI.Xaml.DependencyObject
{
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Navigation_IPageStackEntry => NativeObjectReference;

    internal PageStackEntry(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }
}

/// <summary>
/// Represents options for a frame navigation, including whether it is recorded in the navigation stack and what transition animation is used.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Navigation.FrameNavigationOptions")]
[global::ABI.Windows.UI.Xaml.Navigation.FrameNavigationOptionsComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IFrameNavigationOptions))]
public partial class FrameNavigationOptions : global::WindowsRuntime.WindowsRuntimeObject
{
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_UI_Xaml_Navigation_IFrameNavigationOptions;

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Navigation_IFrameNavigationOptions
    {
        get => __objRef_Windows_UI_Xaml_Navigation_IFrameNavigationOptions ?? Initialize_objRef_Windows_UI_Xaml_Navigation_IFrameNavigationOptions();
        init => __objRef_Windows_UI_Xaml_Navigation_IFrameNavigationOptions = value;
    }

    protected internal FrameNavigationOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
        if (GetType() == typeof(FrameNavigationOptions))
        {
            _objRef_Windows_UI_Xaml_Navigation_IFrameNavigationOptions = NativeObjectReference;
        }
    }

    /// <inheritdoc />
    protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(FrameNavigationOptions);

    /// <inheritdoc />
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        return base.IsOverridableInterface(in iid);
    }

    internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Navigation_IFrameNavigationOptions.AsValue();

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Initialize_objRef_Windows_UI_Xaml_Navigation_IFrameNavigationOptions()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Navigation_IFrameNavigationOptions, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Navigation_IFrameNavigationOptions), null);
        return __objRef_Windows_UI_Xaml_Navigation_IFrameNavigationOptions;
    }
}
