/*
 * Declares the .NET-side surface for a set of Windows Runtime XAML controls: internal interfaces
 * that each carry the identifier the runtime uses to find them on a native object, public enums
 * whose integer values cross into the runtime and come back boxed as nullable references, and
 * delegates for list-view key mapping and item clicks. Nothing here runs logic of its own.
 * Behavior lives in the runtime objects these declarations describe, and the attributes on each
 * type tell the projection which contract it belongs to and which marshaller converts it.
 * Event-argument interfaces carry data from the web view out to handlers, and their few settable
 * members are the only way a handler's decision flows back. Enum values are positional from zero,
 * so member order is part of the contract with native code.
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// The GUID attribute is the identifier the runtime uses to look this interface up on a native
    /// object, so every character must match the runtime's own definition. Because the interface is
    /// internal, only this assembly can name it.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("1B4D0DB5-14AD-5926-BB8A-5B0A5C0085F0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    internal interface ITwoPaneView
    {
        /// <summary>
        /// Both thresholds are read-write doubles, and nothing in this declaration gives them a
        /// range or rejects zero, negative or NaN values.
        /// </summary>
        double MinTallModeHeight { get; set; }
        double MinWideModeWidth { get; set; }
        /// <summary>
        /// Mode has only a getter, so it cannot be assigned through this interface. Code that needs
        /// to follow it reads it again when ModeChanged fires.
        /// </summary>
        global::Windows.UI.Xaml.Controls.TwoPaneViewMode Mode { get; }
        global::Windows.UI.Xaml.UIElement Pane1 { get; set; }
        /// <summary>
        /// A GridLength carries a number plus a unit of pixel, Auto or star. A length of 2 with the
        /// star unit is therefore a proportional weight, not 2 pixels. Each pane's content and its
        /// length are separate properties and are set independently.
        /// </summary>
        global::Windows.UI.Xaml.GridLength Pane1Length { get; set; }
        global::Windows.UI.Xaml.UIElement Pane2 { get; set; }
        global::Windows.UI.Xaml.GridLength Pane2Length { get; set; }
        global::Windows.UI.Xaml.Controls.TwoPaneViewPriority PanePriority { get; set; }
        global::Windows.UI.Xaml.Controls.TwoPaneViewTallModeConfiguration TallModeConfiguration { get; set; }
        global::Windows.UI.Xaml.Controls.TwoPaneViewWideModeConfiguration WideModeConfiguration { get; set; }
        /// <summary>
        /// The sender arrives typed as the view itself, while the arguments are a bare object. A
        /// handler therefore gets the new state from sender.Mode rather than from the arguments.
        /// </summary>
        event global::System.EventHandler<global::Windows.UI.Xaml.Controls.TwoPaneView, object> ModeChanged;
    }
}
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// There is a single Content slot of type UIElement, so setting it swaps the one element the
    /// property refers to rather than adding another.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("A7A69EC9-EA35-4679-BF29-F4F09286D314")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IUserControl
    {
        global::Windows.UI.Xaml.UIElement Content { get; set; }
    }
}
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("05252C58-BA9D-4809-9EC3-FA0D16710BA1")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IViewbox
    {
        /// <summary>
        /// Child is one element, not a collection. Stretch picks how that element is scaled to the
        /// box, and StretchDirection limits the scaling. For example, DownOnly shrinks a child that
        /// is too large but leaves a smaller one at its natural size.
        /// </summary>
        global::Windows.UI.Xaml.UIElement Child { get; set; }
        global::Windows.UI.Xaml.Media.Stretch Stretch { get; set; }
        global::Windows.UI.Xaml.Controls.StretchDirection StretchDirection { get; set; }
    }
}
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("38AAD50C-12CF-4D1E-A884-C9DF85F07CD9")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IVirtualizingPanel
    {
        /// <summary>
        /// Get-only: the generator that pairs items with their containers belongs to the panel and
        /// cannot be replaced through this interface.
        /// </summary>
        global::Windows.UI.Xaml.Controls.ItemContainerGenerator ItemContainerGenerator { get; }
    }
}
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("5EF6BD7D-677F-408D-A96C-B19507750466")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IVirtualizingPanelOverrides
    {
        /// <summary>
        /// These are the overridable hooks of a virtualizing panel, called on a derived panel when
        /// its items change, when its children are cleared, or when an index must be brought into
        /// view. BringIndexIntoView takes a signed int, so the type alone does not rule out a
        /// negative index.
        /// </summary>
        void OnItemsChanged(object sender, global::Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventArgs args);
        void OnClearChildren();
        void BringIndexIntoView(int index);
    }
}
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("7567CD9A-A3B4-4DEA-BB11-549E2C2F919D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IVirtualizingStackPanel
    {
        /// <summary>
        /// A plain read-write flag. Orientation beside it picks the stacking axis from the XAML
        /// Orientation enum.
        /// </summary>
        bool AreScrollSnapPointsRegular { get; set; }
        global::Windows.UI.Xaml.Controls.Orientation Orientation { get; set; }
        /// <summary>
        /// The event name keeps its Event suffix as declared. Subscribers must use this exact name,
        /// because the runtime event is matched by it.
        /// </summary>
        event global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventHandler CleanUpVirtualizedItemEvent;
    }
}
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("CBE6F72C-2892-46D1-987F-58CA1081F040")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IVirtualizingStackPanelOverrides
    {
        /// <summary>
        /// Pairs by name with CleanUpVirtualizedItemEvent on IVirtualizingStackPanel. This override
        /// is the derived panel's hook for that moment, and the event is the outside subscriber's.
        /// </summary>
        void OnCleanUpVirtualizedItem(global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventArgs e);
    }
}
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("40E86F75-0CF4-4B72-A4D6-CF5D15780116")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IWebViewBrush
    {
        /// <summary>
        /// The brush can be pointed at a web view in two ways: by object through SetSource, or by
        /// name through SourceName. Redraw takes no arguments, so it works from whichever source is
        /// in effect.
        /// </summary>
        void Redraw();
        void SetSource(global::Windows.UI.Xaml.Controls.WebView source);
        string SourceName { get; set; }
    }
}
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("6E2980BB-98B8-413E-8129-971C6F7E4C8A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IWebViewContentLoadingEventArgs
    {
        /// <summary>
        /// Carries only the target Uri. The DOMContentLoaded arguments below have the same single
        /// member but their own GUID, so the runtime treats them as distinct interfaces.
        /// </summary>
        global::System.Uri Uri { get; }
    }
}
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("C47EBA15-DC6B-4B36-9D80-82FB8817B988")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IWebViewDOMContentLoadedEventArgs
    {
        global::System.Uri Uri { get; }
    }
}
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("A3DCC461-7350-4D3A-8FB9-40EEEC2746C2")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IWebViewDeferredPermissionRequest
    {
        /// <summary>
        /// The deferred form has Allow and Deny but no Defer, so through this interface a deferred
        /// request can only be settled, not deferred again. Its Id is an unsigned 32-bit value, the
        /// same type as the Id on IWebViewPermissionRequest.
        /// </summary>
        void Allow();
        void Deny();
        uint Id { get; }
        global::Windows.UI.Xaml.Controls.WebViewPermissionType PermissionType { get; }
        global::System.Uri Uri { get; }
    }
}
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("F3F020AB-A46C-42B0-9EFE-69764D5CFFA6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IWebViewLongRunningScriptDetectedEventArgs
    {
        /// <summary>
        /// ExecutionTime is a TimeSpan, so compare it against a TimeSpan such as
        /// TimeSpan.FromSeconds(5), not a raw number. StopPageScriptExecution is the only settable
        /// member, so setting it inside the handler is the handler's one way to answer.
        /// </summary>
        global::System.TimeSpan ExecutionTime { get; }
        bool StopPageScriptExecution { get; set; }
    }
}
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("11E6F20B-EBA7-44C0-889B-EDEB6A064DDD")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IWebViewNavigationCompletedEventArgs
    {
        /// <summary>
        /// Check IsSuccess before reading WebErrorStatus. The status is an enum value type and
        /// always holds some value, even after a successful navigation, so on success it should not
        /// be read as an error.
        /// </summary>
        bool IsSuccess { get; }
        global::System.Uri Uri { get; }
        global::Windows.Web.WebErrorStatus WebErrorStatus { get; }
    }
}
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("AF09609A-129C-4170-9E9C-E2CDF025DCA4")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IWebViewNavigationFailedEventArgs
    {
        /// <summary>
        /// Unlike the completed arguments, this type has no IsSuccess flag. Receiving it already
        /// means the navigation failed, and WebErrorStatus gives the reason.
        /// </summary>
        global::System.Uri Uri { get; }
        global::Windows.Web.WebErrorStatus WebErrorStatus { get; }
    }
}
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("94CB8668-8367-43D5-91BB-96EBA37EC784")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IWebViewNavigationStartingEventArgs
    {
        /// <summary>
        /// Cancel is settable, so a handler vetoes the navigation by setting it to true before it
        /// returns. Uri is read-only, so the target cannot be rewritten here.
        /// </summary>
        bool Cancel { get; set; }
        global::System.Uri Uri { get; }
    }
}
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("470FA818-6862-44D9-B3D1-C0696373DE35")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IWebViewNewWindowRequestedEventArgs
    {
        /// <summary>
        /// Handled is the handler's single write-back. Referrer names the page that asked for the
        /// window and Uri the address it wanted to open, and both are read-only.
        /// </summary>
        bool Handled { get; set; }
        global::System.Uri Referrer { get; }
        global::System.Uri Uri { get; }
    }
}
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("17B76332-66C4-4131-999E-DF7DE20A8C9C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IWebViewPermissionRequest
    {
        /// <summary>
        /// The request offers three outcomes: Allow, Deny, or Defer to answer later. State is
        /// get-only, so it reports where the request stands rather than setting it.
        /// </summary>
        void Defer();
        void Allow();
        void Deny();
        uint Id { get; }
        global::Windows.UI.Xaml.Controls.WebViewPermissionType PermissionType { get; }
        global::Windows.UI.Xaml.Controls.WebViewPermissionState State { get; }
        global::System.Uri Uri { get; }
    }
}
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("DADECFD0-6E1E-473F-B0BE-B02404D6A86D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IWebViewPermissionRequestedEventArgs
    {
        /// <summary>
        /// These arguments only wrap the request object. A handler answers by calling Allow, Deny
        /// or Defer on PermissionRequest, not by setting anything here.
        /// </summary>
        global::Windows.UI.Xaml.Controls.WebViewPermissionRequest PermissionRequest { get; }
    }
}
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("1D50AD4D-ABF6-4785-8DF3-FDEBC1270301")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IWebViewSettings
    {
        /// <summary>
        /// Two independent read-write flags. Changing one through this interface does not touch the
        /// other.
        /// </summary>
        bool IsIndexedDBEnabled { get; set; }
        bool IsJavaScriptEnabled { get; set; }
    }
}
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("B9C9E1A7-620F-4895-935D-10FBAC6FD29E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IWebViewUnsupportedUriSchemeIdentifiedEventArgs
    {
        /// <summary>
        /// Handled is the only settable member. A handler that deals with the URI itself sets it to
        /// say so to the web view.
        /// </summary>
        bool Handled { get; set; }
        global::System.Uri Uri { get; }
    }
}
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("37BC16E1-6062-4678-B20B-6C36AC9C59AC")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IWebViewUnviewableContentIdentifiedEventArgs
    {
        /// <summary>
        /// Both members are read-only, so these arguments only report the content and where it was
        /// linked from. They give the handler nothing to answer with.
        /// </summary>
        global::System.Uri Referrer { get; }
        global::System.Uri Uri { get; }
    }
}
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("378D21F6-C77F-5D8B-8F30-93C99DF79435")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    internal interface IWebViewWebResourceRequestedEventArgs
    {
        /// <summary>
        /// GetDeferral lets the handler finish asynchronously. The web view waits for Complete on
        /// the returned Deferral, so a Response set after an await must be assigned before the
        /// deferral is completed.
        /// </summary>
        global::Windows.Foundation.Deferral GetDeferral();
        global::Windows.Web.Http.HttpRequestMessage Request { get; }
        global::Windows.Web.Http.HttpResponseMessage Response { get; set; }
    }
}
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// IReference`1&lt;Windows.UI.Xaml.Controls.NavigationViewDisplayMode&gt;
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.NavigationViewDisplayMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::ABI.Windows.UI.Xaml.Controls.NavigationViewDisplayModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<NavigationViewDisplayMode>))]
    public enum NavigationViewDisplayMode
    {
        /// <summary>
        /// The members carry no explicit values, so C# numbers them from zero in order: Minimal is
        /// 0, Compact 1 and Expanded 2. These integers are what cross into the runtime, so
        /// inserting or reordering members would shift every later value. The default value is
        /// Minimal.
        /// </summary>
        Minimal,
        Compact,
        Expanded,
    }
}
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// IReference`1&lt;Windows.UI.Xaml.Controls.NavigationViewBackButtonVisible&gt;
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.NavigationViewBackButtonVisible>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::ABI.Windows.UI.Xaml.Controls.NavigationViewBackButtonVisibleComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<NavigationViewBackButtonVisible>))]
    public enum NavigationViewBackButtonVisible
    {
        /// <summary>
        /// Collapsed is 0, Visible 1 and Auto 2, so an uninitialized field of this type reads
        /// Collapsed, not Auto.
        /// </summary>
        Collapsed,
        Visible,
        Auto,
    }
}
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// IReference`1&lt;Windows.UI.Xaml.Controls.NavigationViewPaneDisplayMode&gt;
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.NavigationViewPaneDisplayMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    [global::ABI.Windows.UI.Xaml.Controls.NavigationViewPaneDisplayModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<NavigationViewPaneDisplayMode>))]
    public enum NavigationViewPaneDisplayMode
    {
        /// <summary>
        /// The values run from Auto at 0 to LeftMinimal at 4. The boxed form is marked as
        /// Nullable&lt;NavigationViewPaneDisplayMode&gt;, so an absent value comes back as null
        /// rather than as Auto.
        /// </summary>
        Auto,
        Left,
        Top,
        LeftCompact,
        LeftMinimal,
    }
}
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// IReference`1&lt;Windows.UI.Xaml.Controls.NavigationViewOverflowLabelMode&gt;
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.NavigationViewOverflowLabelMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    [global::ABI.Windows.UI.Xaml.Controls.NavigationViewOverflowLabelModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<NavigationViewOverflowLabelMode>))]
    public enum NavigationViewOverflowLabelMode
    {
        /// <summary>
        /// There are two members, MoreLabel at 0 and NoLabel at 1. Any other integer cast into the
        /// type keeps its raw value, because C# does not check enum casts.
        /// </summary>
        MoreLabel,
        NoLabel,
    }
}
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// IReference`1&lt;Windows.UI.Xaml.Controls.IncrementalLoadingTrigger&gt;
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.IncrementalLoadingTrigger>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.Controls.IncrementalLoadingTriggerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<IncrementalLoadingTrigger>))]
    public enum IncrementalLoadingTrigger
    {
        /// <summary>
        /// None is 0 and therefore the default; Edge is 1.
        /// </summary>
        None,
        Edge,
    }
}
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// IReference`1&lt;Windows.UI.Xaml.Controls.InkToolbarButtonFlyoutPlacement&gt;
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.InkToolbarButtonFlyoutPlacement>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::ABI.Windows.UI.Xaml.Controls.InkToolbarButtonFlyoutPlacementComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<InkToolbarButtonFlyoutPlacement>))]
    public enum InkToolbarButtonFlyoutPlacement
    {
        /// <summary>
        /// Auto is 0 and the sides follow as Top 1, Bottom 2, Left 3 and Right 4, so a default
        /// value means Auto rather than any fixed side.
        /// </summary>
        Auto,
        Top,
        Bottom,
        Left,
        Right,
    }
}
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// IReference`1&lt;Windows.UI.Xaml.Controls.InkToolbarFlyoutItemKind&gt;
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.InkToolbarFlyoutItemKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::ABI.Windows.UI.Xaml.Controls.InkToolbarFlyoutItemKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<InkToolbarFlyoutItemKind>))]
    public enum InkToolbarFlyoutItemKind
    {
        /// <summary>
        /// Simple is 0, Radio 1, Check 2 and RadioCheck 3. The type has no Flags attribute and its
        /// values run in sequence, so RadioCheck is a member in its own right, even though Radio |
        /// Check happens to give the same 3.
        /// </summary>
        Simple,
        Radio,
        Check,
        RadioCheck,
    }
}
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// IReference`1&lt;Windows.UI.Xaml.Controls.InkToolbarInitialControls&gt;
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.InkToolbarInitialControls>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::ABI.Windows.UI.Xaml.Controls.InkToolbarInitialControlsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<InkToolbarInitialControls>))]
    public enum InkToolbarInitialControls
    {
        /// <summary>
        /// All is 0, so a default value selects All. None is 1, which means the zero value here is
        /// not the empty choice.
        /// </summary>
        All,
        None,
        PensOnly,
        AllExceptPens,
    }
}
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// IReference`1&lt;Windows.UI.Xaml.Controls.InkToolbarMenuKind&gt;
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.InkToolbarMenuKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::ABI.Windows.UI.Xaml.Controls.InkToolbarMenuKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<InkToolbarMenuKind>))]
    public enum InkToolbarMenuKind
    {
        /// <summary>
        /// The only member, Stencil, is 0, so every default or zero-initialized value of this type
        /// is Stencil.
        /// </summary>
        Stencil,
    }
}
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// IReference`1&lt;Windows.UI.Xaml.Controls.InkToolbarStencilKind&gt;
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.InkToolbarStencilKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::ABI.Windows.UI.Xaml.Controls.InkToolbarStencilKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<InkToolbarStencilKind>))]
    public enum InkToolbarStencilKind
    {
        /// <summary>
        /// Ruler is 0 and Protractor is 1.
        /// </summary>
        Ruler,
        Protractor,
    }
}
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// IReference`1&lt;Windows.UI.Xaml.Controls.InkToolbarToggle&gt;
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.InkToolbarToggle>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::ABI.Windows.UI.Xaml.Controls.InkToolbarToggleComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<InkToolbarToggle>))]
    public enum InkToolbarToggle
    {
        /// <summary>
        /// Ruler is 0 and Custom is 1. The name Ruler also appears in InkToolbarStencilKind, but
        /// the two are different types, and moving a value between them takes an explicit cast.
        /// </summary>
        Ruler,
        Custom,
    }
}
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// IReference`1&lt;Windows.UI.Xaml.Controls.InkToolbarTool&gt;
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.InkToolbarTool>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::ABI.Windows.UI.Xaml.Controls.InkToolbarToolComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<InkToolbarTool>))]
    public enum InkToolbarTool
    {
        /// <summary>
        /// The values run from BallpointPen at 0 to CustomTool at 5, so a check that a value lies
        /// between BallpointPen and CustomTool inclusive covers every declared member.
        /// </summary>
        BallpointPen,
        Pencil,
        Highlighter,
        Eraser,
        CustomPen,
        CustomTool,
    }
}
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// IReference`1&lt;Windows.UI.Xaml.Controls.ItemsUpdatingScrollMode&gt;
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.ItemsUpdatingScrollMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.Controls.ItemsUpdatingScrollModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<ItemsUpdatingScrollMode>))]
    public enum ItemsUpdatingScrollMode
    {
        /// <summary>
        /// KeepItemsInView is 0 and the default, KeepScrollOffset is 1 and KeepLastItemInView is 2.
        /// </summary>
        KeepItemsInView,
        KeepScrollOffset,
        KeepLastItemInView,
    }
}
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// IReference`1&lt;Windows.UI.Xaml.Controls.LightDismissOverlayMode&gt;
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.LightDismissOverlayMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::ABI.Windows.UI.Xaml.Controls.LightDismissOverlayModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<LightDismissOverlayMode>))]
    public enum LightDismissOverlayMode
    {
        /// <summary>
        /// Auto is 0, On 1 and Off 2, so a default value is Auto, not Off.
        /// </summary>
        Auto,
        On,
        Off,
    }
}
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// IReference`1&lt;Windows.UI.Xaml.Controls.ListPickerFlyoutSelectionMode&gt;
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.ListPickerFlyoutSelectionMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.Controls.ListPickerFlyoutSelectionModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<ListPickerFlyoutSelectionMode>))]
    public enum ListPickerFlyoutSelectionMode
    {
        /// <summary>
        /// Single is 0 and Multiple is 1. These names overlap with ListViewSelectionMode but the
        /// numbers do not: Single is 1 there, so an integer cast from this type turns Single into
        /// ListViewSelectionMode.None.
        /// </summary>
        Single,
        Multiple,
    }
}
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// IReference`1&lt;Windows.UI.Xaml.Controls.ListViewReorderMode&gt;
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.ListViewReorderMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.Controls.ListViewReorderModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<ListViewReorderMode>))]
    public enum ListViewReorderMode
    {
        /// <summary>
        /// Disabled is 0, so reordering is off in a default value; Enabled is 1.
        /// </summary>
        Disabled,
        Enabled,
    }
}
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// IReference`1&lt;Windows.UI.Xaml.Controls.ListViewSelectionMode&gt;
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.ListViewSelectionMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.Controls.ListViewSelectionModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<ListViewSelectionMode>))]
    public enum ListViewSelectionMode
    {
        /// <summary>
        /// None is 0, Single 1, Multiple 2 and Extended 3. Zero means no selection here, unlike
        /// ListPickerFlyoutSelectionMode, where zero is Single.
        /// </summary>
        None,
        Single,
        Multiple,
        Extended,
    }
}
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Maps an item to a string key synchronously. The signature does not rule out two items
    /// yielding the same key, or a null key.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.Controls.ListViewItemToKeyHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.GuidAttribute("6AF5DA76-7E8B-4A91-9A56-460CB47D523F")]
    public delegate string ListViewItemToKeyHandler(object item);
    /// <summary>
    /// The reverse mapping, from key back to item, returns an IAsyncOperation&lt;object&gt;, so the
    /// lookup may finish later and the caller must await it. The item comes back untyped and needs
    /// a cast.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.Controls.ListViewKeyToItemHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.GuidAttribute("26FD5855-B530-4688-B9F0-428249178EF8")]
    public delegate global::Windows.Foundation.IAsyncOperation<object> ListViewKeyToItemHandler(string key);
    /// <summary>
    /// This is the click handler shape: the sender is a plain object and the details travel in
    /// ItemClickEventArgs. The GUID is the delegate's identifier for the runtime and must stay
    /// exactly as written.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.Controls.ItemClickEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.GuidAttribute("3DF6D14E-E18A-4A75-9395-627C5F3CD489")]
    public delegate void ItemClickEventHandler(object sender, global::Windows.UI.Xaml.Controls.ItemClickEventArgs e);
}
namespace Windows.UI.Xaml.Controls
{
    // Written from its callers (OrientedVirtualizingPanel and CarouselPanel, which derive from it, and VirtualizingPanelMarshaller), with only what they use: the constructors a derived class calls and the default interface the marshaller passes.
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.VirtualizingPanel")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.VirtualizingPanelComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IVirtualizingPanel))]
    public partial class VirtualizingPanel : global::Windows.UI.Xaml.Controls.Panel
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IVirtualizingPanel
        {
            get => field ??= _get_objRef_Windows_UI_Xaml_Controls_IVirtualizingPanel();
            init => field = value;
        }

        protected internal VirtualizingPanel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(global::Windows.UI.Xaml.Controls.VirtualizingPanel))
            {
                _objRef_Windows_UI_Xaml_Controls_IVirtualizingPanel = NativeObjectReference;
            }
        }

        protected VirtualizingPanel(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        protected VirtualizingPanel(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        protected VirtualizingPanel(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        protected VirtualizingPanel(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Controls.VirtualizingPanel);

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_IVirtualizingPanel.AsValue();
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _get_objRef_Windows_UI_Xaml_Controls_IVirtualizingPanel()
        {
            return NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IVirtualizingPanel).GUID);
        }
    }
}
