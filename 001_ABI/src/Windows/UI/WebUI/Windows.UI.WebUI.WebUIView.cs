/*
 * Wraps a native Windows Runtime WebUIView object so .NET code can drive it as a web view control.
 * Each method, property and event forwards to static helpers in the ABI namespace and passes one
 * of three object references to the native object. The IWebUIView reference is the instance's own
 * NativeObjectReference. The IWebViewControl and IWebViewControl2 references are queried from it
 * on first use and cached in fields. Each event's source is built on its first add or remove
 * through a runtime-bound constructor accessor, stored with a compare-exchange, and reused
 * afterwards; the static CreateAsync overloads go through an activation factory reference fetched
 * once and kept in a static field.
 */
namespace Windows.UI.WebUI;

/// <summary>
///Class WebUIView.
///WinRT type: Windows.UI.WebUI.WebUIView
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.WebUI.WebUIView")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
[global::ABI.Windows.UI.WebUI.ViewMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.WebUI.IWebUIView))]
public sealed partial class WebUIView : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Web.UI.IWebViewControl>, global::Windows.Web.UI.IWebViewControl2, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Web.UI.IWebViewControl2>
{
    /// <summary>
    /// Cache for the IWebViewControl reference. It is null until
    /// _objRef_Windows_Web_UI_IWebViewControl is first read, then set once by
    /// InitializeWebViewControlObjRef. After that, every IWebViewControl method, property and event
    /// source on this instance reuses it.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _webViewControlObjRef;
    /// <summary>
    /// Cache for the IWebViewControl2 reference, filled the same way by
    /// InitializeWebViewControl2ObjRef. Only AddInitializeScript and the IWebViewControl2
    /// GetInterface implementation read it, so an instance that never calls either never makes this
    /// query.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _webViewControl2ObjRef;
    /// <summary>
    /// Static, so one activation factory reference for IWebUIViewStatics is shared by every caller
    /// of both CreateAsync overloads. It stays null until the first of them runs.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _webUIViewStaticsObjRef;

    /// <summary>
    /// An extern with no body: the runtime binds it to the constructor of the type named in the
    /// UnsafeAccessorType string, found in the assembly named after the comma. Calling it creates a
    /// new event source without this file referencing that type at compile time. The result is
    /// typed object, and InitializeActivatedEventSource converts it with Unsafe.As. This accessor
    /// is called only with the IWebUIView reference and index 9; every accessor below follows the
    /// same pattern with its own target type and index.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-WebUI-WebUIView|<#Windows>Windows-ApplicationModel-Activation-IActivatedEventArgs>, WinRT.Interop")]
    internal static extern object ActivatedSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Targets an event source whose sender is WebUIView and whose args are object.
    /// InitializeClosedEventSource calls it with the IWebUIView reference and index 7. Besides the
    /// Activated accessor, it is the only accessor that receives that reference.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-WebUI-WebUIView|object>, WinRT.Interop")]
    internal static extern object ClosedSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Called only by InitializeContainsFullScreenElementChangedEventSource, with the
    /// IWebViewControl reference and index 59. Its target type string is identical to the
    /// UnsafeContentWarningDisplaying accessor's, so the two events get separate instances of one
    /// type that differ only in the index passed (59 versus 49).
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|object>, WinRT.Interop")]
    internal static extern object ContainsFullScreenElementChangedSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Names the same target type as FrameContentLoadingSourceAccessor. ContentLoading, with index
    /// 31, and FrameContentLoading, with index 39, are distinguished only by that index and by the
    /// field each result is stored in.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlContentLoadingEventArgs>, WinRT.Interop")]
    internal static extern object ContentLoadingSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Forms the same kind of pair for DOMContentLoaded: this accessor and
    /// FrameDomContentLoadedSourceAccessor share one target type. Their initializers pass index 33
    /// here and 41 there.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlDOMContentLoadedEventArgs>, WinRT.Interop")]
    internal static extern object DomContentLoadedSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Builds a second, independent object of the ContentLoading source type.
    /// InitializeFrameContentLoadingEventSource passes index 39 and stores the result in
    /// _frameContentLoadingEventSource, so subscribing to FrameContentLoading touches a different
    /// object than subscribing to ContentLoading.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlContentLoadingEventArgs>, WinRT.Interop")]
    internal static extern object FrameContentLoadingSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Shares its target type with DomContentLoadedSourceAccessor. It is called with index 41, and
    /// its result goes only into _frameDomContentLoadedEventSource.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlDOMContentLoadedEventArgs>, WinRT.Interop")]
    internal static extern object FrameDomContentLoadedSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Shares its target type with NavigationCompletedSourceAccessor. The frame variant receives
    /// index 43 and the top-level one 35.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlNavigationCompletedEventArgs>, WinRT.Interop")]
    internal static extern object FrameNavigationCompletedSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Shares its target type with NavigationStartingSourceAccessor. It receives index 37 for the
    /// frame event, against 29 for the top-level event.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlNavigationStartingEventArgs>, WinRT.Interop")]
    internal static extern object FrameNavigationStartingSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Its target type is used by no other accessor here.
    /// InitializeLongRunningScriptDetectedEventSource calls it with the IWebViewControl reference
    /// and index 47.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlLongRunningScriptDetectedEventArgs>, WinRT.Interop")]
    internal static extern object LongRunningScriptDetectedSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Top-level counterpart of FrameNavigationCompletedSourceAccessor, called with index 35 and
    /// stored in _navigationCompletedEventSource.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlNavigationCompletedEventArgs>, WinRT.Interop")]
    internal static extern object NavigationCompletedSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Top-level counterpart of FrameNavigationStartingSourceAccessor, called with index 29, the
    /// lowest index passed with the IWebViewControl reference.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlNavigationStartingEventArgs>, WinRT.Interop")]
    internal static extern object NavigationStartingSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Its args type appears in no other accessor. It is called with the IWebViewControl reference
    /// and index 57.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlNewWindowRequestedEventArgs>, WinRT.Interop")]
    internal static extern object NewWindowRequestedSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Called only from InitializePermissionRequestedEventSource, with the IWebViewControl
    /// reference and index 53.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlPermissionRequestedEventArgs>, WinRT.Interop")]
    internal static extern object PermissionRequestedSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Called only from InitializeScriptNotifyEventSource, with the IWebViewControl reference and
    /// index 45.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlScriptNotifyEventArgs>, WinRT.Interop")]
    internal static extern object ScriptNotifySourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Same target type as ContainsFullScreenElementChangedSourceAccessor, with sender
    /// IWebViewControl and args object. It is called with index 49 and stored in its own field.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|object>, WinRT.Interop")]
    internal static extern object UnsafeContentWarningDisplayingSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Called only from InitializeUnsupportedUriSchemeIdentifiedEventSource, with the
    /// IWebViewControl reference and index 55.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>, WinRT.Interop")]
    internal static extern object UnsupportedUriSchemeIdentifiedSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Called only from InitializeUnviewableContentIdentifiedEventSource, with the IWebViewControl
    /// reference and index 51.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlUnviewableContentIdentifiedEventArgs>, WinRT.Interop")]
    internal static extern object UnviewableContentIdentifiedSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Called only from InitializeWebResourceRequestedEventSource, with index 61, the highest index
    /// any accessor here receives.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlWebResourceRequestedEventArgs>, WinRT.Interop")]
    internal static extern object WebResourceRequestedSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Returns the base NativeObjectReference as is, with no query or cache, treating it as the
    /// reference for the default interface named in the class attribute. ApplicationViewId,
    /// IgnoreApplicationContentUriRulesNavigationRestrictions and the Activated and Closed event
    /// sources use it.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IWebUIView { get => NativeObjectReference; }
    /// <summary>
    /// Reads the cached field and falls back to InitializeWebViewControlObjRef only while the field
    /// is null, so after the first call this is a field load and a null test. Whichever
    /// IWebViewControl method, property or event accessor runs first triggers the query.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_UI_IWebViewControl => _webViewControlObjRef ?? InitializeWebViewControlObjRef();
    /// <summary>
    /// Same lazy pattern for IWebViewControl2. Because only AddInitializeScript and GetInterface
    /// read this property, the query may never run for a given instance.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_UI_IWebViewControl2 => _webViewControl2ObjRef ?? InitializeWebViewControl2ObjRef();

    /// <summary>
    /// One nullable field per event holds that event's source. Each stays null until the matching
    /// _eventSource_ property is first read from an add or remove accessor. Once set by
    /// compare-exchange, it is never replaced or cleared in this class.
    /// </summary>
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.WebUI.WebUIView, global::Windows.ApplicationModel.Activation.IActivatedEventArgs>? _activatedEventSource;
    /// <summary>
    /// Closed's source uses WebUIView as sender, like Activated; every field below uses
    /// IWebViewControl as sender, matching the events they serve.
    /// </summary>
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.WebUI.WebUIView, object>? _closedEventSource;
    /// <summary>
    /// Shares its generic type with _unsafeContentWarningDisplayingEventSource, yet it is a
    /// separate field, so the two events never share a source object.
    /// </summary>
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, object>? _containsFullScreenElementChangedEventSource;
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>? _contentLoadingEventSource;
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>? _domContentLoadedEventSource;
    /// <summary>
    /// Same generic type as _contentLoadingEventSource but filled from a different accessor call,
    /// so the frame and top-level events keep separate sources.
    /// </summary>
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>? _frameContentLoadingEventSource;
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>? _frameDomContentLoadedEventSource;
    /// <summary>
    /// Same generic type as _navigationCompletedEventSource; the two are filled independently and
    /// may be created in either order.
    /// </summary>
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>? _frameNavigationCompletedEventSource;
    /// <summary>
    /// Same generic type as _navigationStartingEventSource; subscribing to one of the two events
    /// never creates the other's source.
    /// </summary>
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>? _frameNavigationStartingEventSource;
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>? _longRunningScriptDetectedEventSource;
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>? _navigationCompletedEventSource;
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>? _navigationStartingEventSource;
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>? _newWindowRequestedEventSource;
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>? _permissionRequestedEventSource;
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>? _scriptNotifyEventSource;
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, object>? _unsafeContentWarningDisplayingEventSource;
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>? _unsupportedUriSchemeIdentifiedEventSource;
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>? _unviewableContentIdentifiedEventSource;
    /// <summary>
    /// Like every event source field, it is written only by its Initialize method, and only while
    /// it is still null.
    /// </summary>
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs>? _webResourceRequestedEventSource;

    /// <summary>
    /// Each _eventSource_ property returns the cached field or, while it is null, runs the matching
    /// Initialize method. The add and remove accessors of one event are that property's only
    /// readers.
    /// </summary>
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.WebUI.WebUIView, global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _eventSource_Activated => _activatedEventSource ?? InitializeActivatedEventSource();
    /// <summary>
    /// Closed's source is built from the IWebUIView reference, so creating it never triggers the
    /// IWebViewControl query.
    /// </summary>
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.WebUI.WebUIView, object> _eventSource_Closed => _closedEventSource ?? InitializeClosedEventSource();
    /// <summary>
    /// From here on, every source is built with the IWebViewControl reference, so its first read
    /// may also run InitializeWebViewControlObjRef.
    /// </summary>
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, object> _eventSource_ContainsFullScreenElementChanged => _containsFullScreenElementChangedEventSource ?? InitializeContainsFullScreenElementChangedEventSource();
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs> _eventSource_ContentLoading => _contentLoadingEventSource ?? InitializeContentLoadingEventSource();
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs> _eventSource_DOMContentLoaded => _domContentLoadedEventSource ?? InitializeDomContentLoadedEventSource();
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs> _eventSource_FrameContentLoading => _frameContentLoadingEventSource ?? InitializeFrameContentLoadingEventSource();
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs> _eventSource_FrameDOMContentLoaded => _frameDomContentLoadedEventSource ?? InitializeFrameDomContentLoadedEventSource();
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs> _eventSource_FrameNavigationCompleted => _frameNavigationCompletedEventSource ?? InitializeFrameNavigationCompletedEventSource();
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs> _eventSource_FrameNavigationStarting => _frameNavigationStartingEventSource ?? InitializeFrameNavigationStartingEventSource();
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs> _eventSource_LongRunningScriptDetected => _longRunningScriptDetectedEventSource ?? InitializeLongRunningScriptDetectedEventSource();
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs> _eventSource_NavigationCompleted => _navigationCompletedEventSource ?? InitializeNavigationCompletedEventSource();
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs> _eventSource_NavigationStarting => _navigationStartingEventSource ?? InitializeNavigationStartingEventSource();
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs> _eventSource_NewWindowRequested => _newWindowRequestedEventSource ?? InitializeNewWindowRequestedEventSource();
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs> _eventSource_PermissionRequested => _permissionRequestedEventSource ?? InitializePermissionRequestedEventSource();
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs> _eventSource_ScriptNotify => _scriptNotifyEventSource ?? InitializeScriptNotifyEventSource();
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, object> _eventSource_UnsafeContentWarningDisplaying => _unsafeContentWarningDisplayingEventSource ?? InitializeUnsafeContentWarningDisplayingEventSource();
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs> _eventSource_UnsupportedUriSchemeIdentified => _unsupportedUriSchemeIdentifiedEventSource ?? InitializeUnsupportedUriSchemeIdentifiedEventSource();
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs> _eventSource_UnviewableContentIdentified => _unviewableContentIdentifiedEventSource ?? InitializeUnviewableContentIdentifiedEventSource();
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs> _eventSource_WebResourceRequested => _webResourceRequestedEventSource ?? InitializeWebResourceRequestedEventSource();

    /// <summary>
    /// Initializes a new instance of the <see cref="global::Windows.UI.WebUI.WebUIView"/> class.
    /// </summary>
    /// <param name="nativeObjectReference">The native object reference.</param>
    internal WebUIView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <summary>
    /// Creates a new WebUIView object.
    /// </summary>
    /// <returns>
    /// IAsyncOperation&lt;WebUIView&gt;
    /// </returns>
    public static global::Windows.Foundation.IAsyncOperation<global::Windows.UI.WebUI.WebUIView> CreateAsync()
    {
        // Reading the statics property fetches the activation factory on the first CreateAsync
        // call of either overload. The helper's operation is then returned unawaited, and the new
        // WebUIView comes through that operation.
        return global::ABI.Windows.UI.WebUI.IWebUIViewStaticsMethods.CreateAsync(_objRef_Windows_UI_WebUI_IWebUIViewStatics);
    }

    /// <summary>
    /// Creates a new WebUIView object.
    /// </summary>
    /// <param name="uri">The uri.</param>
    /// <returns>
    /// IAsyncOperation&lt;WebUIView&gt;
    /// </returns>
    public static global::Windows.Foundation.IAsyncOperation<global::Windows.UI.WebUI.WebUIView> CreateAsync(global::System.Uri uri)
    {
        // Follows the same path as the parameterless overload, with uri passed along as given;
        // this method adds no null check.
        return global::ABI.Windows.UI.WebUI.IWebUIViewStaticsMethods.CreateAsync(_objRef_Windows_UI_WebUI_IWebUIViewStatics, uri);
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;
    /// <inheritdoc />
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <summary>
    /// Occurs when the application is activated.
    /// </summary>
    public event global::System.EventHandler<global::Windows.UI.WebUI.WebUIView, global::Windows.ApplicationModel.Activation.IActivatedEventArgs> Activated
    {
        // Reading _eventSource_Activated creates the source on first use. The cast to EventSource
        // of the handler type then exposes Subscribe, and the handler goes straight through with
        // no null check here.
        add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.WebUI.WebUIView, global::Windows.ApplicationModel.Activation.IActivatedEventArgs>>)_eventSource_Activated).Subscribe(value);
        // Remove also reads _eventSource_Activated, so removing a handler before any add still
        // builds the event source through InitializeActivatedEventSource.
        remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.WebUI.WebUIView, global::Windows.ApplicationModel.Activation.IActivatedEventArgs>>)_eventSource_Activated).Unsubscribe(value);
    }

    /// <summary>
    /// Event triggered when the window has been closed.
    /// </summary>
    public event global::System.EventHandler<global::Windows.UI.WebUI.WebUIView, object> Closed
    {
        // Follows the same lazy path as Activated, with its own source built on the IWebUIView
        // reference.
        add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.WebUI.WebUIView, object>>)_eventSource_Closed).Subscribe(value);
        // Removal reaches the same stored source instance that the add used, because the field is
        // set only once; that shared instance is where Unsubscribe looks for a handler added
        // earlier.
        remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.WebUI.WebUIView, object>>)_eventSource_Closed).Unsubscribe(value);
    }

    /// <summary>
    /// This explicit implementation returns the IWebViewControl reference as a value through
    /// AsValue. Reading the property runs the lazy query first if needed, so GetInterface hands out
    /// the same cached reference the methods use.
    /// </summary>
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Web.UI.IWebViewControl>.GetInterface() => _objRef_Windows_Web_UI_IWebViewControl.AsValue();
    /// <inheritdoc/>
    public void GoForward()
    {
        // Forwards with no local check of CanGoForward; this class adds no handling for the case
        // where there is nothing to go forward to.
        global::ABI.Windows.Web.UI.IWebViewControlMethods.GoForward(_objRef_Windows_Web_UI_IWebViewControl);
    }
    /// <inheritdoc/>
    public void GoBack()
    {
        // Mirrors GoForward through the same reference; CanGoBack reads the matching state but is
        // not consulted here.
        global::ABI.Windows.Web.UI.IWebViewControlMethods.GoBack(_objRef_Windows_Web_UI_IWebViewControl);
    }
    /// <inheritdoc/>
    public void Refresh()
    {
        // A plain forward with no local state touched; any navigation events it causes arrive
        // through the event sources above.
        global::ABI.Windows.Web.UI.IWebViewControlMethods.Refresh(_objRef_Windows_Web_UI_IWebViewControl);
    }
    /// <inheritdoc/>
    public void Stop()
    {
        // A plain forward like Refresh; nothing in this class tracks whether a navigation is in
        // progress.
        global::ABI.Windows.Web.UI.IWebViewControlMethods.Stop(_objRef_Windows_Web_UI_IWebViewControl);
    }
    /// <inheritdoc/>
    public void Navigate(global::System.Uri source)
    {
        // The Uri reaches the helper unchanged, with no null check or validation in this class.
        // The Source setter reaches the same reference through a different helper.
        global::ABI.Windows.Web.UI.IWebViewControlMethods.Navigate(_objRef_Windows_Web_UI_IWebViewControl, source);
    }
    /// <inheritdoc/>
    public void NavigateToString(string text)
    {
        // text is passed straight to the helper; this class adds no length or null handling.
        global::ABI.Windows.Web.UI.IWebViewControlMethods.NavigateToString(_objRef_Windows_Web_UI_IWebViewControl, text);
    }
    /// <inheritdoc/>
    public void NavigateToLocalStreamUri(global::System.Uri source, global::Windows.Web.IUriToStreamResolver streamResolver)
    {
        // Both arguments pass through in order to the helper. The resolver object is handed on,
        // and this class keeps no reference to it.
        global::ABI.Windows.Web.UI.IWebViewControlMethods.NavigateToLocalStreamUri(_objRef_Windows_Web_UI_IWebViewControl, source, streamResolver);
    }
    /// <inheritdoc/>
    public void NavigateWithHttpRequestMessage(global::Windows.Web.Http.HttpRequestMessage requestMessage)
    {
        // The request message is passed on as given; this class neither copies nor disposes it.
        global::ABI.Windows.Web.UI.IWebViewControlMethods.NavigateWithHttpRequestMessage(_objRef_Windows_Web_UI_IWebViewControl, requestMessage);
    }
    /// <inheritdoc/>
    public global::Windows.Foundation.IAsyncOperation<string> InvokeScriptAsync(string scriptName, global::System.Collections.Generic.IEnumerable<string> arguments)
    {
        // Returns the helper's IAsyncOperation without awaiting it, so nothing here waits for the
        // script. The result string comes through the returned operation, and the arguments
        // enumerable is passed as given.
        return global::ABI.Windows.Web.UI.IWebViewControlMethods.InvokeScriptAsync(_objRef_Windows_Web_UI_IWebViewControl, scriptName, arguments);
    }
    /// <inheritdoc/>
    public global::Windows.Foundation.IAsyncAction CapturePreviewToStreamAsync(global::Windows.Storage.Streams.IRandomAccessStream stream)
    {
        // This method neither disposes nor repositions stream; it passes the stream on and returns
        // the action unawaited.
        return global::ABI.Windows.Web.UI.IWebViewControlMethods.CapturePreviewToStreamAsync(_objRef_Windows_Web_UI_IWebViewControl, stream);
    }
    /// <inheritdoc/>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackage> CaptureSelectedContentToDataPackageAsync()
    {
        // Returns the operation unawaited; the DataPackage is produced through it, not by this
        // method.
        return global::ABI.Windows.Web.UI.IWebViewControlMethods.CaptureSelectedContentToDataPackageAsync(_objRef_Windows_Web_UI_IWebViewControl);
    }
    /// <inheritdoc/>
    public global::System.Uri BuildLocalStreamUri(string contentIdentifier, string relativePath)
    {
        // Synchronous, unlike the capture methods: the helper's Uri is returned directly.
        return global::ABI.Windows.Web.UI.IWebViewControlMethods.BuildLocalStreamUri(_objRef_Windows_Web_UI_IWebViewControl, contentIdentifier, relativePath);
    }
    /// <inheritdoc/>
    public void GetDeferredPermissionRequestById(uint id, out global::Windows.Web.UI.WebViewControlDeferredPermissionRequest result)
    {
        // result is assigned through the helper's out parameter. This wrapper does no lookup of
        // its own, so the helper decides what result holds for an unknown id.
        global::ABI.Windows.Web.UI.IWebViewControlMethods.GetDeferredPermissionRequestById(_objRef_Windows_Web_UI_IWebViewControl, id, out result);
    }
    /// <inheritdoc/>
    public event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, object> ContainsFullScreenElementChanged
    {
        // The first add or remove here also forces the IWebViewControl query if no other member
        // has made it yet, because the initializer passes that reference to the accessor.
        add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, object>>)_eventSource_ContainsFullScreenElementChanged).Subscribe(value);
        remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, object>>)_eventSource_ContainsFullScreenElementChanged).Unsubscribe(value);
    }

    /// <inheritdoc/>
    public event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs> ContentLoading
    {
        // ContentLoading and FrameContentLoading share a handler type but use different sources,
        // so a handler added to one is not seen by the other.
        add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>)_eventSource_ContentLoading).Subscribe(value);
        remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>)_eventSource_ContentLoading).Unsubscribe(value);
    }

    /// <inheritdoc/>
    public event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs> DOMContentLoaded
    {
        // Uses its own source, separate from FrameDOMContentLoaded's even though the handler type
        // matches.
        add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>)_eventSource_DOMContentLoaded).Subscribe(value);
        remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>)_eventSource_DOMContentLoaded).Unsubscribe(value);
    }

    /// <inheritdoc/>
    public event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs> FrameContentLoading
    {
        // Frame variant of ContentLoading, backed by the source built with index 39.
        add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>)_eventSource_FrameContentLoading).Subscribe(value);
        remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>)_eventSource_FrameContentLoading).Unsubscribe(value);
    }

    /// <inheritdoc/>
    public event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs> FrameDOMContentLoaded
    {
        // Frame variant of DOMContentLoaded, backed by the source built with index 41.
        add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>)_eventSource_FrameDOMContentLoaded).Subscribe(value);
        remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>)_eventSource_FrameDOMContentLoaded).Unsubscribe(value);
    }

    /// <inheritdoc/>
    public event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs> FrameNavigationCompleted
    {
        // Frame variant of NavigationCompleted, backed by the source built with index 43.
        add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>)_eventSource_FrameNavigationCompleted).Subscribe(value);
        remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>)_eventSource_FrameNavigationCompleted).Unsubscribe(value);
    }

    /// <inheritdoc/>
    public event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs> FrameNavigationStarting
    {
        // Frame variant of NavigationStarting, backed by the source built with index 37.
        add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>)_eventSource_FrameNavigationStarting).Subscribe(value);
        remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>)_eventSource_FrameNavigationStarting).Unsubscribe(value);
    }

    /// <inheritdoc/>
    public event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs> LongRunningScriptDetected
    {
        // Subscribe receives the handler unchanged; the source is created on the first add or
        // remove.
        add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>>)_eventSource_LongRunningScriptDetected).Subscribe(value);
        remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>>)_eventSource_LongRunningScriptDetected).Unsubscribe(value);
    }

    /// <inheritdoc/>
    public event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs> NavigationCompleted
    {
        // Top-level navigation completion, backed by the source built with index 35 rather than
        // the frame source.
        add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>)_eventSource_NavigationCompleted).Subscribe(value);
        remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>)_eventSource_NavigationCompleted).Unsubscribe(value);
    }

    /// <inheritdoc/>
    public event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs> NavigationStarting
    {
        // Top-level navigation start, backed by the source built with index 29 rather than the
        // frame source.
        add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>)_eventSource_NavigationStarting).Subscribe(value);
        remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>)_eventSource_NavigationStarting).Unsubscribe(value);
    }

    /// <inheritdoc/>
    public event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs> NewWindowRequested
    {
        // Backed by the source built with index 57; no other event shares its args type.
        add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>>)_eventSource_NewWindowRequested).Subscribe(value);
        remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>>)_eventSource_NewWindowRequested).Unsubscribe(value);
    }

    /// <inheritdoc/>
    public event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs> PermissionRequested
    {
        // Backed by the source built with index 53; the deferred requests are read separately
        // through DeferredPermissionRequests and GetDeferredPermissionRequestById.
        add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>>)_eventSource_PermissionRequested).Subscribe(value);
        remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>>)_eventSource_PermissionRequested).Unsubscribe(value);
    }

    /// <inheritdoc/>
    public event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs> ScriptNotify
    {
        // Backed by the source built with index 45, created lazily like the others.
        add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>>)_eventSource_ScriptNotify).Subscribe(value);
        remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>>)_eventSource_ScriptNotify).Unsubscribe(value);
    }

    /// <inheritdoc/>
    public event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, object> UnsafeContentWarningDisplaying
    {
        // Shares a handler type with ContainsFullScreenElementChanged, but subscriptions go to a
        // separate source built with index 49.
        add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, object>>)_eventSource_UnsafeContentWarningDisplaying).Subscribe(value);
        remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, object>>)_eventSource_UnsafeContentWarningDisplaying).Unsubscribe(value);
    }

    /// <inheritdoc/>
    public event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs> UnsupportedUriSchemeIdentified
    {
        // Backed by the source built with index 55.
        add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>>)_eventSource_UnsupportedUriSchemeIdentified).Subscribe(value);
        remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>>)_eventSource_UnsupportedUriSchemeIdentified).Unsubscribe(value);
    }

    /// <inheritdoc/>
    public event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs> UnviewableContentIdentified
    {
        // Backed by the source built with index 51.
        add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>>)_eventSource_UnviewableContentIdentified).Subscribe(value);
        remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>>)_eventSource_UnviewableContentIdentified).Unsubscribe(value);
    }

    /// <inheritdoc/>
    public event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs> WebResourceRequested
    {
        // Backed by the source built with index 61, the last event source field to be declared.
        add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs>>)_eventSource_WebResourceRequested).Subscribe(value);
        remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs>>)_eventSource_WebResourceRequested).Unsubscribe(value);
    }

    /// <summary>
    /// Like the IWebViewControl version, this returns the cached reference as a value. Calling it
    /// can be what first queries the IWebViewControl2 interface.
    /// </summary>
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Web.UI.IWebViewControl2>.GetInterface() => _objRef_Windows_Web_UI_IWebViewControl2.AsValue();
    /// <inheritdoc/>
    public void AddInitializeScript(string script)
    {
        // The only public member that uses the IWebViewControl2 reference; its first call is what
        // queries the native object for that interface.
        global::ABI.Windows.Web.UI.IWebViewControl2Methods.AddInitializeScript(_objRef_Windows_Web_UI_IWebViewControl2, script);
    }
    /// <summary>The identifier of the application view hosting the window</summary>
    public int ApplicationViewId
    {
        // Read through the IWebUIView reference rather than IWebViewControl, so reading it never
        // triggers the IWebViewControl query.
        get => global::ABI.Windows.UI.WebUI.IWebUIViewMethods.ApplicationViewId(_objRef_Windows_UI_WebUI_IWebUIView);
    }
    /// <summary>Indicates of the window can navigate backwards</summary>
    /// <remarks><see href="https://learn.microsoft.com/uwp/api/windows.web.ui.iwebviewcontrol.CanGoBack#Windows_Web_UI_IWebViewControl_CanGoBack">Read more on learn.microsoft.com</see>.</remarks>
    public bool CanGoBack
    {
        // Each read calls into the native object and nothing is cached, so the value can change
        // between a check and a later GoBack call.
        get => global::ABI.Windows.Web.UI.IWebViewControlMethods.CanGoBack(_objRef_Windows_Web_UI_IWebViewControl);
    }
    /// <summary>Indicates of the window can navigate forwards</summary>
    /// <remarks><see href="https://learn.microsoft.com/uwp/api/windows.web.ui.iwebviewcontrol.CanGoForward#Windows_Web_UI_IWebViewControl_CanGoForward">Read more on learn.microsoft.com</see>.</remarks>
    public bool CanGoForward
    {
        // Read fresh on every access, like CanGoBack; this class keeps no navigation history.
        get => global::ABI.Windows.Web.UI.IWebViewControlMethods.CanGoForward(_objRef_Windows_Web_UI_IWebViewControl);
    }
    /// <summary>Indicates of the element is fullscreen</summary>
    /// <remarks><see href="https://learn.microsoft.com/uwp/api/windows.web.ui.iwebviewcontrol.ContainsFullScreenElement#Windows_Web_UI_IWebViewControl_ContainsFullScreenElement">Read more on learn.microsoft.com</see>.</remarks>
    public bool ContainsFullScreenElement
    {
        // Not cached; each read asks the native object through the IWebViewControl reference.
        get => global::ABI.Windows.Web.UI.IWebViewControlMethods.ContainsFullScreenElement(_objRef_Windows_Web_UI_IWebViewControl);
    }
    /// <summary>The default background color of the window</summary>
    /// <remarks><see href="https://learn.microsoft.com/uwp/api/windows.web.ui.iwebviewcontrol.DefaultBackgroundColor#Windows_Web_UI_IWebViewControl_DefaultBackgroundColor">Read more on learn.microsoft.com</see>.</remarks>
    public global::Windows.UI.Color DefaultBackgroundColor
    {
        // The getter and setter call two overloads of one helper name, told apart by the value
        // argument.
        get => global::ABI.Windows.Web.UI.IWebViewControlMethods.DefaultBackgroundColor(_objRef_Windows_Web_UI_IWebViewControl);
        // Nothing is stored locally, so a later get returns whatever the native object reports,
        // not a value kept here.
        set => global::ABI.Windows.Web.UI.IWebViewControlMethods.DefaultBackgroundColor(_objRef_Windows_Web_UI_IWebViewControl, value);
    }
    /// <summary>The list of deferred permission request</summary>
    /// <remarks><see href="https://learn.microsoft.com/uwp/api/windows.web.ui.iwebviewcontrol.DeferredPermissionRequests#Windows_Web_UI_IWebViewControl_DeferredPermissionRequests">Read more on learn.microsoft.com</see>.</remarks>
    public global::System.Collections.Generic.IReadOnlyList<global::Windows.Web.UI.WebViewControlDeferredPermissionRequest> DeferredPermissionRequests
    {
        // This class keeps no copy; each read returns whatever the helper produces at that moment.
        get => global::ABI.Windows.Web.UI.IWebViewControlMethods.DeferredPermissionRequests(_objRef_Windows_Web_UI_IWebViewControl);
    }
    /// <summary>Gets the title of the current document</summary>
    /// <remarks><see href="https://learn.microsoft.com/uwp/api/windows.web.ui.iwebviewcontrol.DocumentTitle#Windows_Web_UI_IWebViewControl_DocumentTitle">Read more on learn.microsoft.com</see>.</remarks>
    public string DocumentTitle
    {
        // Read anew on each access; no title is cached between navigations.
        get => global::ABI.Windows.Web.UI.IWebViewControlMethods.DocumentTitle(_objRef_Windows_Web_UI_IWebViewControl);
    }
    /// <summary>Indicates if the navigation restrictions of the application content URI rules are ignored</summary>
    /// <remarks><see href="https://learn.microsoft.com/uwp/api/windows.ui.webui.webuiview.IgnoreApplicationContentUriRulesNavigationRestrictions#Windows_UI_WebUI_WebUIView_IgnoreApplicationContentUriRulesNavigationRestrictions">Read more on learn.microsoft.com</see>.</remarks>
    public bool IgnoreApplicationContentUriRulesNavigationRestrictions
    {
        // Both accessors use the IWebUIView reference, like ApplicationViewId, not the web view
        // control interfaces.
        get => global::ABI.Windows.UI.WebUI.IWebUIViewMethods.IgnoreApplicationContentUriRulesNavigationRestrictions(_objRef_Windows_UI_WebUI_IWebUIView);
        // The value goes straight to the native object; this class keeps no local flag that could
        // drift from it.
        set => global::ABI.Windows.UI.WebUI.IWebUIViewMethods.IgnoreApplicationContentUriRulesNavigationRestrictions(_objRef_Windows_UI_WebUI_IWebUIView, value);
    }
    /// <summary>The list of settings for the window</summary>
    /// <remarks><see href="https://learn.microsoft.com/uwp/api/windows.web.ui.iwebviewcontrol.Settings#Windows_Web_UI_IWebViewControl_Settings">Read more on learn.microsoft.com</see>.</remarks>
    public global::Windows.Web.UI.WebViewControlSettings Settings
    {
        // Returns the helper's object on each read; this class holds no reference to it between
        // reads.
        get => global::ABI.Windows.Web.UI.IWebViewControlMethods.Settings(_objRef_Windows_Web_UI_IWebViewControl);
    }
    /// <summary>The source of the current document</summary>
    /// <remarks><see href="https://learn.microsoft.com/uwp/api/windows.web.ui.iwebviewcontrol.Source#Windows_Web_UI_IWebViewControl_Source">Read more on learn.microsoft.com</see>.</remarks>
    public global::System.Uri Source
    {
        // The getter and setter use two overloads of one helper name; the setter takes a Uri like
        // Navigate, but through a different helper.
        get => global::ABI.Windows.Web.UI.IWebViewControlMethods.Source(_objRef_Windows_Web_UI_IWebViewControl);
        // No local copy of the Uri is kept, so reading Source after setting it asks the native
        // object again.
        set => global::ABI.Windows.Web.UI.IWebViewControlMethods.Source(_objRef_Windows_Web_UI_IWebViewControl, value);
    }

    /// <summary>
    /// NoInlining keeps this rarely run body out of the _eventSource_Activated getter, which calls
    /// it only while the field is null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.WebUI.WebUIView, global::Windows.ApplicationModel.Activation.IActivatedEventArgs> InitializeActivatedEventSource()
    {
        // The accessor runs before CompareExchange, so every call builds a new source, and
        // CompareExchange stores it only if _activatedEventSource is still null. Example: threads
        // A and B both find the field null and each build a source. A's exchange sees null and
        // stores A's object; B's exchange sees A's object and leaves it, so B's object is dropped
        // and both threads return A's. Unsafe.As does no type check, so the constructed type must
        // match the field's generic type.
        global::System.Threading.Interlocked.CompareExchange(ref _activatedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.WebUI.WebUIView, global::Windows.ApplicationModel.Activation.IActivatedEventArgs>>(ActivatedSourceAccessor(_objRef_Windows_UI_WebUI_IWebUIView, 9)), null);
        // Reads the field again instead of returning the local object, so the loser of a race
        // returns the winner's source and every caller shares one instance.
        return _activatedEventSource;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.WebUI.WebUIView, object> InitializeClosedEventSource()
    {
        // Same compare-exchange as Activated, built from the IWebUIView reference with index 7.
        global::System.Threading.Interlocked.CompareExchange(ref _closedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.WebUI.WebUIView, object>>(ClosedSourceAccessor(_objRef_Windows_UI_WebUI_IWebUIView, 7)), null);
        // Returns whichever source won the exchange, never a dropped one.
        return _closedEventSource;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, object> InitializeContainsFullScreenElementChangedEventSource()
    {
        // Built from the IWebViewControl reference with index 59. Reading that reference may
        // itself run InitializeWebViewControlObjRef before the accessor is called.
        global::System.Threading.Interlocked.CompareExchange(ref _containsFullScreenElementChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, object>>(ContainsFullScreenElementChangedSourceAccessor(_objRef_Windows_Web_UI_IWebViewControl, 59)), null);
        return _containsFullScreenElementChangedEventSource;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs> InitializeContentLoadingEventSource()
    {
        // Same pattern, with index 31; the stored object is the one that every ContentLoading add
        // and remove uses.
        global::System.Threading.Interlocked.CompareExchange(ref _contentLoadingEventSource, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>(ContentLoadingSourceAccessor(_objRef_Windows_Web_UI_IWebViewControl, 31)), null);
        return _contentLoadingEventSource;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs> InitializeDomContentLoadedEventSource()
    {
        // Same pattern, with index 33, stored in the DOMContentLoaded field.
        global::System.Threading.Interlocked.CompareExchange(ref _domContentLoadedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>(DomContentLoadedSourceAccessor(_objRef_Windows_Web_UI_IWebViewControl, 33)), null);
        return _domContentLoadedEventSource;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs> InitializeFrameContentLoadingEventSource()
    {
        // Same pattern, with index 39; this is a different instance from the ContentLoading source
        // even though the type is the same.
        global::System.Threading.Interlocked.CompareExchange(ref _frameContentLoadingEventSource, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>(FrameContentLoadingSourceAccessor(_objRef_Windows_Web_UI_IWebViewControl, 39)), null);
        return _frameContentLoadingEventSource;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs> InitializeFrameDomContentLoadedEventSource()
    {
        // Same pattern, with index 41, stored in the frame DOMContentLoaded field.
        global::System.Threading.Interlocked.CompareExchange(ref _frameDomContentLoadedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>(FrameDomContentLoadedSourceAccessor(_objRef_Windows_Web_UI_IWebViewControl, 41)), null);
        return _frameDomContentLoadedEventSource;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs> InitializeFrameNavigationCompletedEventSource()
    {
        // Same pattern, with index 43, stored in the frame navigation completed field.
        global::System.Threading.Interlocked.CompareExchange(ref _frameNavigationCompletedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>(FrameNavigationCompletedSourceAccessor(_objRef_Windows_Web_UI_IWebViewControl, 43)), null);
        return _frameNavigationCompletedEventSource;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs> InitializeFrameNavigationStartingEventSource()
    {
        // Same pattern, with index 37, stored in the frame navigation starting field.
        global::System.Threading.Interlocked.CompareExchange(ref _frameNavigationStartingEventSource, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>(FrameNavigationStartingSourceAccessor(_objRef_Windows_Web_UI_IWebViewControl, 37)), null);
        return _frameNavigationStartingEventSource;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs> InitializeLongRunningScriptDetectedEventSource()
    {
        // Same pattern, with index 47.
        global::System.Threading.Interlocked.CompareExchange(ref _longRunningScriptDetectedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>>(LongRunningScriptDetectedSourceAccessor(_objRef_Windows_Web_UI_IWebViewControl, 47)), null);
        return _longRunningScriptDetectedEventSource;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs> InitializeNavigationCompletedEventSource()
    {
        // Same pattern, with index 35, stored separately from the frame variant built with index
        // 43.
        global::System.Threading.Interlocked.CompareExchange(ref _navigationCompletedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>(NavigationCompletedSourceAccessor(_objRef_Windows_Web_UI_IWebViewControl, 35)), null);
        return _navigationCompletedEventSource;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs> InitializeNavigationStartingEventSource()
    {
        // Same pattern, with index 29, stored separately from the frame variant built with index
        // 37.
        global::System.Threading.Interlocked.CompareExchange(ref _navigationStartingEventSource, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>(NavigationStartingSourceAccessor(_objRef_Windows_Web_UI_IWebViewControl, 29)), null);
        return _navigationStartingEventSource;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs> InitializeNewWindowRequestedEventSource()
    {
        // Same pattern, with index 57.
        global::System.Threading.Interlocked.CompareExchange(ref _newWindowRequestedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>>(NewWindowRequestedSourceAccessor(_objRef_Windows_Web_UI_IWebViewControl, 57)), null);
        return _newWindowRequestedEventSource;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs> InitializePermissionRequestedEventSource()
    {
        // Same pattern, with index 53.
        global::System.Threading.Interlocked.CompareExchange(ref _permissionRequestedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>>(PermissionRequestedSourceAccessor(_objRef_Windows_Web_UI_IWebViewControl, 53)), null);
        return _permissionRequestedEventSource;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs> InitializeScriptNotifyEventSource()
    {
        // Same pattern, with index 45.
        global::System.Threading.Interlocked.CompareExchange(ref _scriptNotifyEventSource, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>>(ScriptNotifySourceAccessor(_objRef_Windows_Web_UI_IWebViewControl, 45)), null);
        return _scriptNotifyEventSource;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, object> InitializeUnsafeContentWarningDisplayingEventSource()
    {
        // Same pattern, with index 49; the type matches the ContainsFullScreenElementChanged
        // source, but the instance does not.
        global::System.Threading.Interlocked.CompareExchange(ref _unsafeContentWarningDisplayingEventSource, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, object>>(UnsafeContentWarningDisplayingSourceAccessor(_objRef_Windows_Web_UI_IWebViewControl, 49)), null);
        return _unsafeContentWarningDisplayingEventSource;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs> InitializeUnsupportedUriSchemeIdentifiedEventSource()
    {
        // Same pattern, with index 55.
        global::System.Threading.Interlocked.CompareExchange(ref _unsupportedUriSchemeIdentifiedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>>(UnsupportedUriSchemeIdentifiedSourceAccessor(_objRef_Windows_Web_UI_IWebViewControl, 55)), null);
        return _unsupportedUriSchemeIdentifiedEventSource;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs> InitializeUnviewableContentIdentifiedEventSource()
    {
        // Same pattern, with index 51.
        global::System.Threading.Interlocked.CompareExchange(ref _unviewableContentIdentifiedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>>(UnviewableContentIdentifiedSourceAccessor(_objRef_Windows_Web_UI_IWebViewControl, 51)), null);
        return _unviewableContentIdentifiedEventSource;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs> InitializeWebResourceRequestedEventSource()
    {
        // Same pattern, with index 61.
        global::System.Threading.Interlocked.CompareExchange(ref _webResourceRequestedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs>>(WebResourceRequestedSourceAccessor(_objRef_Windows_Web_UI_IWebViewControl, 61)), null);
        return _webResourceRequestedEventSource;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeWebViewControlObjRef()
    {
        // NativeObjectReference.As with the IWebViewControl identifier is evaluated before the
        // exchange, so a racing thread may make the query too. Only the first result is stored,
        // and the discard ignores the previous value that CompareExchange returns.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _webViewControlObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Web_UI_IWebViewControl), null);
        // Returns the stored field, so every caller gets the reference that won, even if this
        // call's own query result was dropped.
        return _webViewControlObjRef;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeWebViewControl2ObjRef()
    {
        // The same race-tolerant pattern for the IWebViewControl2 identifier: the query runs
        // first, and the result is kept only if the field is still null.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _webViewControl2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Web_UI_IWebViewControl2), null);
        // Returns the stored field rather than this call's query result, so all IWebViewControl2
        // calls share one reference.
        return _webViewControl2ObjRef;
    }

    /// <summary>
    /// ??= calls GetActivationFactory only while the static field is null, passing the runtime
    /// class name and the IWebUIViewStatics identifier. It is a plain assignment rather than an
    /// interlocked exchange like the instance caches. Two threads making the first CreateAsync call
    /// at once can therefore each fetch a factory and each store it, and later calls reuse
    /// whichever was stored last.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IWebUIViewStatics => _webUIViewStaticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.WebUI.WebUIView", in global::ABI.InterfaceIIDs.IID_Windows_UI_WebUI_IWebUIViewStatics);
}
