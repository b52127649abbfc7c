/*
 * Describes three ways to host UI content when the framework does not own the top-level window. A
 * designer manager creates, sizes and updates app views and loads objects into the app. A desktop
 * window source holds one root element and trades keyboard focus with the window around it. A
 * presenter renders a root element on request. Focus crosses in both directions through request
 * objects: the source raises TakeFocusRequested when focus should leave, the host calls
 * NavigateFocus when focus should enter, and a shared correlation id links the steps of one move.
 * The public host interfaces are callbacks that app code can implement to resolve files and
 * resources for the presenter.
 */
using ABI.System;
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
#pragma warning disable CA2020 // Prevent smart enum warning for enums that do not have matching values
namespace Windows.UI.Xaml.Hosting
{
    /// <summary>
    /// Visible is 0 and Hidden 1. These are the values passed to CreateNewViewAsync and
    /// UpdateViewAsync, so the numbers must stay aligned with the native side.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Xaml.Hosting.HostingContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Hosting.DesignerAppViewState>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Xaml.Hosting.HostingContract), 0x20000)]
    [global::ABI.Windows.UI.Xaml.Hosting.DesignerAppViewStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.Hosting.DesignerAppViewState>))]
    public enum DesignerAppViewState
    {
        Visible = 0,
        Hidden = 1,
    };

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Xaml.Hosting.HostingContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("F6AAC86A-0CAD-410C-8F62-DC2936151C74")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Xaml.Hosting.HostingContract), 0x20000)]
    internal interface IDesignerAppExitedEventArgs
    {
        /// <summary>
        /// The exit code is unsigned, so read it as a uint and do not compare it with negative
        /// values.
        /// </summary>
        uint ExitCode { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Xaml.Hosting.HostingContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("A6272CAA-D5C6-40CB-ABD9-27BA43831BB7")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Xaml.Hosting.HostingContract), 0x20000)]
    internal interface IDesignerAppManager
    {
        /// <summary>
        /// The view is available only after the returned operation completes. Its first state and
        /// size come from these arguments and are changed later through UpdateViewAsync on the
        /// view.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Hosting.DesignerAppView> CreateNewViewAsync(global::Windows.UI.Xaml.Hosting.DesignerAppViewState initialViewState, global::Windows.Foundation.Size initialViewSize);
        /// <summary>
        /// Takes a library name, a class id and an initialization string. The work finishes
        /// asynchronously, so the object is not known to be loaded until the action completes.
        /// </summary>
        global::Windows.Foundation.IAsyncAction LoadObjectIntoAppAsync(string dllName, global::System.Guid classId, string initializationData);
        string AppUserModelId { get; }

        /// <summary>
        /// Handlers receive the manager as sender, so one handler can serve several managers and
        /// tell them apart.
        /// </summary>
        event global::System.EventHandler<global::Windows.UI.Xaml.Hosting.DesignerAppManager, global::Windows.UI.Xaml.Hosting.DesignerAppExitedEventArgs> DesignerAppExited;
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Xaml.Hosting.HostingContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("5C777CEA-DD71-4A84-A56F-DACB4B14706F")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Xaml.Hosting.HostingContract), 0x20000)]
    internal interface IDesignerAppView
    {
        /// <summary>
        /// Sets state and size together in one asynchronous call. ViewState and ViewSize are the
        /// read side of the same values.
        /// </summary>
        global::Windows.Foundation.IAsyncAction UpdateViewAsync(global::Windows.UI.Xaml.Hosting.DesignerAppViewState viewState, global::Windows.Foundation.Size viewSize);
        string AppUserModelId { get; }
        /// <summary>
        /// ApplicationViewId is an int that identifies the view. AppUserModelId is a string that
        /// the view shares with the manager.
        /// </summary>
        int ApplicationViewId { get; }
        global::Windows.Foundation.Size ViewSize { get; }
        global::Windows.UI.Xaml.Hosting.DesignerAppViewState ViewState { get; }
    }

    /// <summary>
    /// The version is stored with the major number in the upper 16 bits, so 0x30000 is version 3 of
    /// the hosting contract. That is newer than the designer interfaces (0x20000, version 2) and
    /// the presenter (0x10000, version 1).
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Xaml.Hosting.HostingContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("D585BFE1-00FF-51BE-BA1D-A1329956EA0A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Xaml.Hosting.HostingContract), 0x30000)]
    internal interface IDesktopWindowXamlSource
    {
        /// <summary>
        /// Asks the source to move focus into its content, described by the request. The result's
        /// WasFocusMoved tells the host whether focus actually arrived, so when it is false the
        /// host should leave focus where it was.
        /// </summary>
        global::Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationResult NavigateFocus(global::Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationRequest request);
        /// <summary>
        /// Content is the single root element the source shows, and setting it swaps in another
        /// root.
        /// </summary>
        global::Windows.UI.Xaml.UIElement Content { get; set; }
        bool HasFocus { get; }

        /// <summary>
        /// GotFocus reports focus entering the content, and TakeFocusRequested reports that focus
        /// should leave toward the host. Both carry a XamlSourceFocusNavigationRequest whose reason
        /// tells how the move began.
        /// </summary>
        event global::System.EventHandler<global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSource, global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSourceGotFocusEventArgs> GotFocus;
        event global::System.EventHandler<global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSource, global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSourceTakeFocusRequestedEventArgs> TakeFocusRequested;
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Xaml.Hosting.HostingContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("39BE4849-D9CC-5B70-8F05-1AD9A4AAA342")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Xaml.Hosting.HostingContract), 0x30000)]
    internal interface IDesktopWindowXamlSourceGotFocusEventArgs
    {
        global::Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationRequest Request { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Xaml.Hosting.HostingContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("FE61E4B9-A7AF-52B3-BDB9-C3305C0B8DF2")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Xaml.Hosting.HostingContract), 0x30000)]
    internal interface IDesktopWindowXamlSourceTakeFocusRequestedEventArgs
    {
        global::Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationRequest Request { get; }
    }

    /// <summary>
    /// The request is read-only: a reason, a hint rectangle and a correlation id. A host builds one
    /// to pass into NavigateFocus and receives one in the focus events.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Xaml.Hosting.HostingContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("FBB93BB5-1496-5A80-AC00-E757359755E6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Xaml.Hosting.HostingContract), 0x30000)]
    internal interface IXamlSourceFocusNavigationRequest
    {
        /// <summary>
        /// Matching CorrelationId values let a host link the event and the call that belong to one
        /// focus move as it crosses between windows.
        /// </summary>
        global::System.Guid CorrelationId { get; }
        /// <summary>
        /// HintRect gives the area focus is coming from, so a directional move can choose a target
        /// near that area on the other side.
        /// </summary>
        global::Windows.Foundation.Rect HintRect { get; }
        global::Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationReason Reason { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Xaml.Hosting.HostingContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("88D55A5F-9603-5D8F-9CC7-D1C4070D9801")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Xaml.Hosting.HostingContract), 0x30000)]
    internal interface IXamlSourceFocusNavigationResult
    {
        bool WasFocusMoved { get; }
    }

    /// <summary>
    /// SetSize takes whole numbers as ints. Render and Present are separate calls, so drawing a
    /// frame and showing it are two steps.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Xaml.Hosting.HostingContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("A714944A-1619-4FC6-B31B-89512EF022A2")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Xaml.Hosting.HostingContract), 0x10000)]
    internal interface IXamlUIPresenter
    {
        void SetSize(int width, int height);
        void Render();
        void Present();
        global::Windows.UI.Xaml.UIElement RootElement { get; set; }
        /// <summary>
        /// ThemeKey picks a theme by name, while ThemeResourcesXaml carries markup text for theme
        /// resources.
        /// </summary>
        string ThemeKey { get; set; }
        string ThemeResourcesXaml { get; set; }
    }

    /// <summary>
    /// This interface is public so app code can implement it. It maps a path string to another
    /// string.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Xaml.Hosting.HostingContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("AAFB84CD-9F6D-4F80-AC2C-0E6CB9F31659")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Xaml.Hosting.HostingContract), 0x10000)]
    public interface IXamlUIPresenterHost
    {
        string ResolveFileResource(string path);
    }

    /// <summary>
    /// Each host interface adds a method instead of extending IXamlUIPresenterHost, because a
    /// published interface identity (its Guid) cannot gain members. A host implements each one it
    /// supports.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Xaml.Hosting.HostingContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("61595672-7CA4-4A21-B56A-88F4812388CA")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Xaml.Hosting.HostingContract), 0x10000)]
    public interface IXamlUIPresenterHost2
    {
        string GetGenericXamlFilePath();
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Xaml.Hosting.HostingContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("B14292BF-7320-41BB-9F26-4D6FD34DB45A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Xaml.Hosting.HostingContract), 0x10000)]
    public interface IXamlUIPresenterHost3
    {
        /// <summary>
        /// Receives the dictionary, the key being looked up and a suggested value, and returns an
        /// object. This lets the host decide which value the lookup yields.
        /// </summary>
        object ResolveDictionaryResource(global::Windows.UI.Xaml.ResourceDictionary dictionary, object dictionaryKey, object suggestedValue);
    }

    /// <summary>
    /// The values skip 2, 5 and 6 because each name keeps its native number. Renumbering to close
    /// the gaps would change what crosses the boundary. A number that is not listed still converts,
    /// but it arrives as an unnamed value.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Xaml.Hosting.HostingContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationReason>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Xaml.Hosting.HostingContract), 0x30000)]
    [global::ABI.Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationReasonComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationReason>))]
    public enum XamlSourceFocusNavigationReason
    {
        Programmatic = 0,
        Restore = 1,
        First = 3,
        Last = 4,
        Left = 7,
        Up = 8,
        Right = 9,
        Down = 10,
    };
}
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CA2020
