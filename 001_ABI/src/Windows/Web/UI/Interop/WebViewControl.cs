/*
 * Wraps a native Windows Runtime web view object as the managed WebViewControl class. Every
 * method, property and event is forwarded to static helpers in the ABI namespace, along with the
 * matching native interface reference. The default IWebViewControl reference is the base object's
 * own reference. References for IWebViewControlSite, IWebViewControl2 and IWebViewControlSite2 are
 * queried on first use and cached in nullable fields. Each event is backed by its own event
 * source, built the first time a handler is added or removed by calling a constructor reached
 * through UnsafeAccessor. All of this lazy creation uses Interlocked.CompareExchange against null,
 * so concurrent first uses settle on one stored instance that every caller then shares.
 */
namespace Windows.Web.UI.Interop
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Web.UI.Interop.WebViewControl")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Web.UI.Interop.WebViewControlComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Web.UI.IWebViewControl))]
    public sealed partial class WebViewControl :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.Web.UI.IWebViewControl,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Web.UI.IWebViewControl>,
        global::Windows.Web.UI.IWebViewControl2,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Web.UI.IWebViewControl2>
    {
        /// <summary>
        /// Cached IWebViewControlSite reference for the native object. It is null until
        /// _objRef_Windows_Web_UI_Interop_IWebViewControlSite is first read, and it is written here
        /// only by the CompareExchange in MakeObjRef_Windows_Web_UI_Interop_IWebViewControlSite.
        /// Close, MoveFocus, Bounds, IsVisible, Process, Scale and two event sources all go through
        /// it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? objRef_Windows_Web_UI_Interop_IWebViewControlSite;
        /// <summary>
        /// Cached IWebViewControl2 reference, filled on first use by
        /// MakeObjRef_Windows_Web_UI_IWebViewControl2. Only AddInitializeScript and the
        /// IWebViewControl2 GetInterface implementation read it, so an object that never uses
        /// either never queries for this interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? objRef_Windows_Web_UI_IWebViewControl2;
        /// <summary>
        /// Cached IWebViewControlSite2 reference. Only the GotFocus and LostFocus event sources are
        /// built on it, so it stays null until one of those events is first subscribed or
        /// unsubscribed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? objRef_Windows_Web_UI_Interop_IWebViewControlSite2;
        /// <summary>
        /// Backing field for the ContainsFullScreenElementChanged event source. Like every event
        /// source field down to _LostFocus, it starts null. It is set once, on the first add or
        /// remove for its event, and then holds the single instance that all later add and remove
        /// calls reuse.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, object>? _ContainsFullScreenElementChanged;
        /// <summary>
        /// ContentLoading and FrameContentLoading share one event args type but have separate
        /// fields. Handlers added to one event therefore live in a different source object from
        /// handlers added to the other.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>? _ContentLoading;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>? _DOMContentLoaded;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>? _FrameContentLoading;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>? _FrameDOMContentLoaded;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>? _FrameNavigationCompleted;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>? _FrameNavigationStarting;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>? _LongRunningScriptDetected;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>? _NavigationCompleted;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>? _NavigationStarting;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>? _NewWindowRequested;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>? _PermissionRequested;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>? _ScriptNotify;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, object>? _UnsafeContentWarningDisplaying;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>? _UnsupportedUriSchemeIdentified;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>? _UnviewableContentIdentified;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs>? _WebResourceRequested;
        /// <summary>
        /// The four event source fields from here on use WebViewControl itself as the sender type
        /// instead of IWebViewControl, matching the events declared with that sender further down.
        /// Their sources are built on the site references rather than the default reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.Interop.WebViewControl, global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs>? _AcceleratorKeyPressed;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.Interop.WebViewControl, global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs>? _MoveFocusRequested;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.Interop.WebViewControl, object>? _GotFocus;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.Interop.WebViewControl, object>? _LostFocus;

        /// <summary>
        /// Declares an extern method that UnsafeAccessor with the Constructor kind binds to a
        /// constructor of the type named by the string in UnsafeAccessorTypeAttribute, taking an
        /// object reference and an index. The return is typed as object, so each caller must cast
        /// it. Every accessor below follows the same pattern and differs only in its name and in
        /// the type string.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|object>, WinRT.Interop")]
        internal static extern object ContainsFullScreenElementChangedSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// ContentLoadingSourceAccessor and FrameContentLoadingSourceAccessor name the same type
        /// string. Both therefore construct the same event source type, and their callers differ
        /// only in the index they pass, 31 versus 39.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlContentLoadingEventArgs>, WinRT.Interop")]
        internal static extern object ContentLoadingSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// DomContentLoadedSourceAccessor and FrameDomContentLoadedSourceAccessor name the same
        /// type. Their callers pass indexes 33 and 41 respectively on the same default reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlDOMContentLoadedEventArgs>, WinRT.Interop")]
        internal static extern object DomContentLoadedSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlContentLoadingEventArgs>, WinRT.Interop")]
        internal static extern object FrameContentLoadingSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlDOMContentLoadedEventArgs>, WinRT.Interop")]
        internal static extern object FrameDomContentLoadedSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// FrameNavigationCompletedSourceAccessor and NavigationCompletedSourceAccessor share a
        /// type string. Their callers use indexes 43 and 35.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlNavigationCompletedEventArgs>, WinRT.Interop")]
        internal static extern object FrameNavigationCompletedSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// FrameNavigationStartingSourceAccessor and NavigationStartingSourceAccessor share a type
        /// string. Their callers use indexes 37 and 29.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlNavigationStartingEventArgs>, WinRT.Interop")]
        internal static extern object FrameNavigationStartingSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlLongRunningScriptDetectedEventArgs>, WinRT.Interop")]
        internal static extern object LongRunningScriptDetectedSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlNavigationCompletedEventArgs>, WinRT.Interop")]
        internal static extern object NavigationCompletedSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlNavigationStartingEventArgs>, WinRT.Interop")]
        internal static extern object NavigationStartingSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlNewWindowRequestedEventArgs>, WinRT.Interop")]
        internal static extern object NewWindowRequestedSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlPermissionRequestedEventArgs>, WinRT.Interop")]
        internal static extern object PermissionRequestedSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlScriptNotifyEventArgs>, WinRT.Interop")]
        internal static extern object ScriptNotifySourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// This accessor names the same type as ContainsFullScreenElementChangedSourceAccessor,
        /// whose sender is IWebViewControl and whose args are object.
        /// MakeEventSource_UnsafeContentWarningDisplaying passes index 49 where the full-screen
        /// event passes 59.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|object>, WinRT.Interop")]
        internal static extern object UnsafeContentWarningDisplayingSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>, WinRT.Interop")]
        internal static extern object UnsupportedUriSchemeIdentifiedSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlUnviewableContentIdentifiedEventArgs>, WinRT.Interop")]
        internal static extern object UnviewableContentIdentifiedSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlWebResourceRequestedEventArgs>, WinRT.Interop")]
        internal static extern object WebResourceRequestedSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The accessors from here on name event source types whose sender is WebViewControl. The
        /// AcceleratorKeyPressed and MoveFocusRequested sources are constructed with the
        /// IWebViewControlSite reference rather than the default one.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-Interop-WebViewControl|<#Windows>Windows-Web-UI-Interop-WebViewControlAcceleratorKeyPressedEventArgs>, WinRT.Interop")]
        internal static extern object AcceleratorKeyPressedSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-Interop-WebViewControl|<#Windows>Windows-Web-UI-Interop-WebViewControlMoveFocusRequestedEventArgs>, WinRT.Interop")]
        internal static extern object MoveFocusRequestedSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// GotFocusSourceAccessor and LostFocusSourceAccessor name the same type. Their callers
        /// both pass the IWebViewControlSite2 reference, with indexes 6 and 8.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-Interop-WebViewControl|object>, WinRT.Interop")]
        internal static extern object GotFocusSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-Interop-WebViewControl|object>, WinRT.Interop")]
        internal static extern object LostFocusSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The IWebViewControl reference is the base object's own reference, used without any
        /// interface query, matching the WindowsRuntimeDefaultInterfaceAttribute on the class.
        /// Every IWebViewControl method, property and event source in this class goes through it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_UI_IWebViewControl => base.NativeObjectReference;
        /// <summary>
        /// Returns the cached site reference and calls
        /// MakeObjRef_Windows_Web_UI_Interop_IWebViewControlSite only while the field is null.
        /// After the first read, each access is a field load plus a null check.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_UI_Interop_IWebViewControlSite => objRef_Windows_Web_UI_Interop_IWebViewControlSite ?? MakeObjRef_Windows_Web_UI_Interop_IWebViewControlSite();
        /// <summary>
        /// Same lazy pattern as the site reference: the query for IWebViewControl2 runs only while
        /// the cached field is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_UI_IWebViewControl2 => objRef_Windows_Web_UI_IWebViewControl2 ?? MakeObjRef_Windows_Web_UI_IWebViewControl2();
        /// <summary>
        /// Same lazy pattern for IWebViewControlSite2. The first GotFocus or LostFocus subscription
        /// is what normally triggers this query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_UI_Interop_IWebViewControlSite2 => objRef_Windows_Web_UI_Interop_IWebViewControlSite2 ?? MakeObjRef_Windows_Web_UI_Interop_IWebViewControlSite2();

        /// <summary>
        /// Each event source getter returns the stored source or creates it. Both add and remove go
        /// through this getter, so removing a handler before any was added still creates and stores
        /// the source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, object> _eventSource_ContainsFullScreenElementChanged => _ContainsFullScreenElementChanged ?? MakeEventSource_ContainsFullScreenElementChanged();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs> _eventSource_ContentLoading => _ContentLoading ?? MakeEventSource_ContentLoading();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs> _eventSource_DOMContentLoaded => _DOMContentLoaded ?? MakeEventSource_DOMContentLoaded();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs> _eventSource_FrameContentLoading => _FrameContentLoading ?? MakeEventSource_FrameContentLoading();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs> _eventSource_FrameDOMContentLoaded => _FrameDOMContentLoaded ?? MakeEventSource_FrameDOMContentLoaded();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs> _eventSource_FrameNavigationCompleted => _FrameNavigationCompleted ?? MakeEventSource_FrameNavigationCompleted();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs> _eventSource_FrameNavigationStarting => _FrameNavigationStarting ?? MakeEventSource_FrameNavigationStarting();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs> _eventSource_LongRunningScriptDetected => _LongRunningScriptDetected ?? MakeEventSource_LongRunningScriptDetected();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs> _eventSource_NavigationCompleted => _NavigationCompleted ?? MakeEventSource_NavigationCompleted();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs> _eventSource_NavigationStarting => _NavigationStarting ?? MakeEventSource_NavigationStarting();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs> _eventSource_NewWindowRequested => _NewWindowRequested ?? MakeEventSource_NewWindowRequested();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs> _eventSource_PermissionRequested => _PermissionRequested ?? MakeEventSource_PermissionRequested();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs> _eventSource_ScriptNotify => _ScriptNotify ?? MakeEventSource_ScriptNotify();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, object> _eventSource_UnsafeContentWarningDisplaying => _UnsafeContentWarningDisplaying ?? MakeEventSource_UnsafeContentWarningDisplaying();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs> _eventSource_UnsupportedUriSchemeIdentified => _UnsupportedUriSchemeIdentified ?? MakeEventSource_UnsupportedUriSchemeIdentified();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs> _eventSource_UnviewableContentIdentified => _UnviewableContentIdentified ?? MakeEventSource_UnviewableContentIdentified();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs> _eventSource_WebResourceRequested => _WebResourceRequested ?? MakeEventSource_WebResourceRequested();
        /// <summary>
        /// The AcceleratorKeyPressed and MoveFocusRequested sources are typed with WebViewControl
        /// as sender, so their handlers receive this class rather than the IWebViewControl
        /// interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.Interop.WebViewControl, global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs> _eventSource_AcceleratorKeyPressed => _AcceleratorKeyPressed ?? MakeEventSource_AcceleratorKeyPressed();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.Interop.WebViewControl, global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs> _eventSource_MoveFocusRequested => _MoveFocusRequested ?? MakeEventSource_MoveFocusRequested();
        /// <summary>
        /// The GotFocus and LostFocus sources are built on the IWebViewControlSite2 reference,
        /// which is itself created lazily. A first subscription can therefore run two lazy
        /// creations in a row: first the interface query, then the source construction.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.Interop.WebViewControl, object> _eventSource_GotFocus => _GotFocus ?? MakeEventSource_GotFocus();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.Interop.WebViewControl, object> _eventSource_LostFocus => _LostFocus ?? MakeEventSource_LostFocus();

        /// <summary>
        /// The only constructor takes an existing native reference and hands it to the base. The
        /// base exposes it as NativeObjectReference, which then serves directly as the
        /// IWebViewControl reference. This class never creates a native object on its own.
        /// </summary>
        internal WebViewControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Reports true for every instance, with no per-object check. The class is sealed, so no
        /// subclass can change the answer.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID without inspecting the argument, including the IIDs of
        /// IWebViewControl and IWebViewControl2.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Web.UI.IWebViewControl>.GetInterface()
        {
            // Hands out the default reference as a value through AsValue. No interface query is
            // involved, unlike the IWebViewControl2 implementation below.
            return _objRef_Windows_Web_UI_IWebViewControl.AsValue();
        }

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Web.UI.IWebViewControl2>.GetInterface()
        {
            // Reading _objRef_Windows_Web_UI_IWebViewControl2 here queries the native object for
            // IWebViewControl2 on the first call and caches the result. This and
            // AddInitializeScript are the only paths that create that reference.
            return _objRef_Windows_Web_UI_IWebViewControl2.AsValue();
        }

        /// <summary>
        /// Each navigation, script and capture method from GoForward through
        /// GetDeferredPermissionRequestById forwards its arguments unchanged to
        /// IWebViewControlMethods with the default reference. No managed-side validation or caching
        /// happens here, so every argument reaches the ABI helper exactly as given.
        /// </summary>
        public void GoForward() => global::ABI.Windows.Web.UI.IWebViewControlMethods.GoForward(_objRef_Windows_Web_UI_IWebViewControl);
        public void GoBack() => global::ABI.Windows.Web.UI.IWebViewControlMethods.GoBack(_objRef_Windows_Web_UI_IWebViewControl);
        public void Refresh() => global::ABI.Windows.Web.UI.IWebViewControlMethods.Refresh(_objRef_Windows_Web_UI_IWebViewControl);
        public void Stop() => global::ABI.Windows.Web.UI.IWebViewControlMethods.Stop(_objRef_Windows_Web_UI_IWebViewControl);
        /// <summary>
        /// Navigate and the Source setter both forward a Uri through the default reference. They
        /// are separate native calls, and this class adds no coordination between them.
        /// </summary>
        public void Navigate(global::System.Uri source) => global::ABI.Windows.Web.UI.IWebViewControlMethods.Navigate(_objRef_Windows_Web_UI_IWebViewControl, source);
        public void NavigateToString(string text) => global::ABI.Windows.Web.UI.IWebViewControlMethods.NavigateToString(_objRef_Windows_Web_UI_IWebViewControl, text);
        /// <summary>
        /// The Uri and the resolver object are both passed through to the ABI helper as they are.
        /// Any conversion of the resolver for the native side happens inside that helper.
        /// </summary>
        public void NavigateToLocalStreamUri(global::System.Uri source, global::Windows.Web.IUriToStreamResolver streamResolver) => global::ABI.Windows.Web.UI.IWebViewControlMethods.NavigateToLocalStreamUri(_objRef_Windows_Web_UI_IWebViewControl, source, streamResolver);
        public void NavigateWithHttpRequestMessage(global::Windows.Web.Http.HttpRequestMessage requestMessage) => global::ABI.Windows.Web.UI.IWebViewControlMethods.NavigateWithHttpRequestMessage(_objRef_Windows_Web_UI_IWebViewControl, requestMessage);
        /// <summary>
        /// Returns the native asynchronous operation object directly rather than a Task. The
        /// arguments sequence is passed to the helper as given, and the result string is available
        /// only once the operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<string> InvokeScriptAsync(string scriptName, global::System.Collections.Generic.IEnumerable<string> arguments) => global::ABI.Windows.Web.UI.IWebViewControlMethods.InvokeScriptAsync(_objRef_Windows_Web_UI_IWebViewControl, scriptName, arguments);
        /// <summary>
        /// Returns an IAsyncAction, so the capture has finished only after that action completes.
        /// The stream argument is forwarded unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction CapturePreviewToStreamAsync(global::Windows.Storage.Streams.IRandomAccessStream stream) => global::ABI.Windows.Web.UI.IWebViewControlMethods.CapturePreviewToStreamAsync(_objRef_Windows_Web_UI_IWebViewControl, stream);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackage> CaptureSelectedContentToDataPackageAsync() => global::ABI.Windows.Web.UI.IWebViewControlMethods.CaptureSelectedContentToDataPackageAsync(_objRef_Windows_Web_UI_IWebViewControl);
        /// <summary>
        /// This is a synchronous call that returns a Uri built by the native side from the content
        /// identifier and relative path. The class does not combine or check the two strings
        /// itself.
        /// </summary>
        public global::System.Uri BuildLocalStreamUri(string contentIdentifier, string relativePath) => global::ABI.Windows.Web.UI.IWebViewControlMethods.BuildLocalStreamUri(_objRef_Windows_Web_UI_IWebViewControl, contentIdentifier, relativePath);
        /// <summary>
        /// Returns its result through an out parameter that the ABI helper assigns, mirroring the
        /// helper's own signature instead of returning a value.
        /// </summary>
        public void GetDeferredPermissionRequestById(uint id, out global::Windows.Web.UI.WebViewControlDeferredPermissionRequest result) => global::ABI.Windows.Web.UI.IWebViewControlMethods.GetDeferredPermissionRequestById(_objRef_Windows_Web_UI_IWebViewControl, id, out result);

        /// <summary>
        /// Add and remove call Subscribe and Unsubscribe on the event's lazily built source. This
        /// class keeps no handler list or registration token of its own; all of that state lives in
        /// the source object.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, object> ContainsFullScreenElementChanged
        {
            add => _eventSource_ContainsFullScreenElementChanged.Subscribe(value);
            // Unsubscribe receives the handler exactly as given. Any handling of a handler that
            // was never added is left to the source.
            remove => _eventSource_ContainsFullScreenElementChanged.Unsubscribe(value);
        }

        /// <summary>
        /// ContentLoading and its frame counterpart use separate sources, so a handler has to be
        /// added to each event separately to observe both.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs> ContentLoading
        {
            add => _eventSource_ContentLoading.Subscribe(value);
            remove => _eventSource_ContentLoading.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs> DOMContentLoaded
        {
            add => _eventSource_DOMContentLoaded.Subscribe(value);
            remove => _eventSource_DOMContentLoaded.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs> FrameContentLoading
        {
            add => _eventSource_FrameContentLoading.Subscribe(value);
            remove => _eventSource_FrameContentLoading.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs> FrameDOMContentLoaded
        {
            add => _eventSource_FrameDOMContentLoaded.Subscribe(value);
            remove => _eventSource_FrameDOMContentLoaded.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs> FrameNavigationCompleted
        {
            add => _eventSource_FrameNavigationCompleted.Subscribe(value);
            remove => _eventSource_FrameNavigationCompleted.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs> FrameNavigationStarting
        {
            add => _eventSource_FrameNavigationStarting.Subscribe(value);
            remove => _eventSource_FrameNavigationStarting.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs> LongRunningScriptDetected
        {
            add => _eventSource_LongRunningScriptDetected.Subscribe(value);
            remove => _eventSource_LongRunningScriptDetected.Unsubscribe(value);
        }

        /// <summary>
        /// NavigationCompleted and FrameNavigationCompleted carry the same args type but come from
        /// different sources with different indexes, so their handler lists are independent.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs> NavigationCompleted
        {
            add => _eventSource_NavigationCompleted.Subscribe(value);
            remove => _eventSource_NavigationCompleted.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs> NavigationStarting
        {
            add => _eventSource_NavigationStarting.Subscribe(value);
            remove => _eventSource_NavigationStarting.Unsubscribe(value);
        }

        /// <summary>
        /// Like all events here, NewWindowRequested hands the native args object to handlers
        /// through its source. This class inspects neither the args nor the result of the handlers.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs> NewWindowRequested
        {
            add => _eventSource_NewWindowRequested.Subscribe(value);
            remove => _eventSource_NewWindowRequested.Unsubscribe(value);
        }

        /// <summary>
        /// Handlers get the PermissionRequested args from the source. DeferredPermissionRequests
        /// and GetDeferredPermissionRequestById below read the deferred requests from the native
        /// side through the default reference.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs> PermissionRequested
        {
            add => _eventSource_PermissionRequested.Subscribe(value);
            remove => _eventSource_PermissionRequested.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs> ScriptNotify
        {
            add => _eventSource_ScriptNotify.Subscribe(value);
            remove => _eventSource_ScriptNotify.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, object> UnsafeContentWarningDisplaying
        {
            add => _eventSource_UnsafeContentWarningDisplaying.Subscribe(value);
            remove => _eventSource_UnsafeContentWarningDisplaying.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs> UnsupportedUriSchemeIdentified
        {
            add => _eventSource_UnsupportedUriSchemeIdentified.Subscribe(value);
            remove => _eventSource_UnsupportedUriSchemeIdentified.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs> UnviewableContentIdentified
        {
            add => _eventSource_UnviewableContentIdentified.Subscribe(value);
            remove => _eventSource_UnviewableContentIdentified.Unsubscribe(value);
        }

        /// <summary>
        /// WebResourceRequested is the last event that runs on the default reference. Its source
        /// uses index 61, the highest among the IWebViewControl events.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs> WebResourceRequested
        {
            add => _eventSource_WebResourceRequested.Subscribe(value);
            remove => _eventSource_WebResourceRequested.Unsubscribe(value);
        }

        /// <summary>
        /// Close and MoveFocus go through the IWebViewControlSite reference. The first call to
        /// either one, or to any site property, queries the native object for that interface before
        /// forwarding.
        /// </summary>
        public void Close() => global::ABI.Windows.Web.UI.Interop.IWebViewControlSiteMethods.Close(_objRef_Windows_Web_UI_Interop_IWebViewControlSite);
        /// <summary>
        /// The WebViewControlMoveFocusReason value is passed through unchanged. This class does no
        /// range check on the enum.
        /// </summary>
        public void MoveFocus(global::Windows.Web.UI.Interop.WebViewControlMoveFocusReason reason) => global::ABI.Windows.Web.UI.Interop.IWebViewControlSiteMethods.MoveFocus(_objRef_Windows_Web_UI_Interop_IWebViewControlSite, reason);

        /// <summary>
        /// AcceleratorKeyPressed and MoveFocusRequested give handlers WebViewControl as the sender.
        /// Their sources are built on the IWebViewControlSite reference with indexes 17 and 15.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Web.UI.Interop.WebViewControl, global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs> AcceleratorKeyPressed
        {
            add => _eventSource_AcceleratorKeyPressed.Subscribe(value);
            remove => _eventSource_AcceleratorKeyPressed.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.Web.UI.Interop.WebViewControl, global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs> MoveFocusRequested
        {
            add => _eventSource_MoveFocusRequested.Subscribe(value);
            remove => _eventSource_MoveFocusRequested.Unsubscribe(value);
        }

        /// <summary>
        /// This is the only IWebViewControl2 member. The script string is forwarded as is, and the
        /// first call creates the cached IWebViewControl2 reference if GetInterface has not already
        /// done so.
        /// </summary>
        public void AddInitializeScript(string script) => global::ABI.Windows.Web.UI.IWebViewControl2Methods.AddInitializeScript(_objRef_Windows_Web_UI_IWebViewControl2, script);

        /// <summary>
        /// GotFocus and LostFocus are served from the IWebViewControlSite2 reference. Subscribing
        /// to either is the only point where this class queries for that interface.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Web.UI.Interop.WebViewControl, object> GotFocus
        {
            add => _eventSource_GotFocus.Subscribe(value);
            remove => _eventSource_GotFocus.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.Web.UI.Interop.WebViewControl, object> LostFocus
        {
            add => _eventSource_LostFocus.Subscribe(value);
            remove => _eventSource_LostFocus.Unsubscribe(value);
        }

        /// <summary>
        /// Bounds, IsVisible, Process and Scale are read and written through the site reference.
        /// None of these values is cached here, so each get or set is a separate native call.
        /// </summary>
        public global::Windows.Foundation.Rect Bounds
        {
            get => global::ABI.Windows.Web.UI.Interop.IWebViewControlSiteMethods.Bounds(_objRef_Windows_Web_UI_Interop_IWebViewControlSite);
            set => global::ABI.Windows.Web.UI.Interop.IWebViewControlSiteMethods.Bounds(_objRef_Windows_Web_UI_Interop_IWebViewControlSite, value);
        }

        /// <summary>
        /// CanGoBack, CanGoForward, ContainsFullScreenElement and DocumentTitle are read-only and
        /// fetched from the native object on every access. Two reads can therefore differ if
        /// navigation happens between them.
        /// </summary>
        public bool CanGoBack => global::ABI.Windows.Web.UI.IWebViewControlMethods.CanGoBack(_objRef_Windows_Web_UI_IWebViewControl);

        public bool CanGoForward => global::ABI.Windows.Web.UI.IWebViewControlMethods.CanGoForward(_objRef_Windows_Web_UI_IWebViewControl);

        public bool ContainsFullScreenElement => global::ABI.Windows.Web.UI.IWebViewControlMethods.ContainsFullScreenElement(_objRef_Windows_Web_UI_IWebViewControl);

        /// <summary>
        /// The color getter and setter each make their own native call. The setter passes the value
        /// through without checking it.
        /// </summary>
        public global::Windows.UI.Color DefaultBackgroundColor
        {
            get => global::ABI.Windows.Web.UI.IWebViewControlMethods.DefaultBackgroundColor(_objRef_Windows_Web_UI_IWebViewControl);
            set => global::ABI.Windows.Web.UI.IWebViewControlMethods.DefaultBackgroundColor(_objRef_Windows_Web_UI_IWebViewControl, value);
        }

        /// <summary>
        /// Every read calls the ABI helper again and returns whatever list it produces. The class
        /// keeps no copy, so a caller that needs a stable snapshot should hold on to the returned
        /// list.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Web.UI.WebViewControlDeferredPermissionRequest> DeferredPermissionRequests => global::ABI.Windows.Web.UI.IWebViewControlMethods.DeferredPermissionRequests(_objRef_Windows_Web_UI_IWebViewControl);

        public string DocumentTitle => global::ABI.Windows.Web.UI.IWebViewControlMethods.DocumentTitle(_objRef_Windows_Web_UI_IWebViewControl);

        public bool IsVisible
        {
            get => global::ABI.Windows.Web.UI.Interop.IWebViewControlSiteMethods.IsVisible(_objRef_Windows_Web_UI_Interop_IWebViewControlSite);
            set => global::ABI.Windows.Web.UI.Interop.IWebViewControlSiteMethods.IsVisible(_objRef_Windows_Web_UI_Interop_IWebViewControlSite, value);
        }

        /// <summary>
        /// Process is fetched through the site reference on each read, not stored in a field.
        /// </summary>
        public global::Windows.Web.UI.Interop.WebViewControlProcess Process => global::ABI.Windows.Web.UI.Interop.IWebViewControlSiteMethods.Process(_objRef_Windows_Web_UI_Interop_IWebViewControlSite);

        /// <summary>
        /// The double is passed to and from the native side without clamping or validation here.
        /// </summary>
        public double Scale
        {
            get => global::ABI.Windows.Web.UI.Interop.IWebViewControlSiteMethods.Scale(_objRef_Windows_Web_UI_Interop_IWebViewControlSite);
            set => global::ABI.Windows.Web.UI.Interop.IWebViewControlSiteMethods.Scale(_objRef_Windows_Web_UI_Interop_IWebViewControlSite, value);
        }

        /// <summary>
        /// Settings is fetched on each access through the default reference. This class keeps no
        /// settings object of its own.
        /// </summary>
        public global::Windows.Web.UI.WebViewControlSettings Settings => global::ABI.Windows.Web.UI.IWebViewControlMethods.Settings(_objRef_Windows_Web_UI_IWebViewControl);

        public global::System.Uri Source
        {
            // The Source getter and setter each call the ABI helper directly. Reading Source right
            // after setting it is a fresh native read, not a value remembered by this class.
            get => global::ABI.Windows.Web.UI.IWebViewControlMethods.Source(_objRef_Windows_Web_UI_IWebViewControl);
            set => global::ABI.Windows.Web.UI.IWebViewControlMethods.Source(_objRef_Windows_Web_UI_IWebViewControl, value);
        }

        /// <summary>
        /// NoInlining keeps this creation path out of the event source getter that calls it. The
        /// usual case, where the source already exists, stays a field read and a null check in the
        /// caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, object> MakeEventSource_ContainsFullScreenElementChanged()
        {
            // Constructs a new source on the default reference with index 59 and casts it with
            // Unsafe.As, which does no runtime type check. It stores the source only if the field
            // is still null; if another thread stored one first, the object built here goes
            // unused.
            global::System.Threading.Interlocked.CompareExchange(ref _ContainsFullScreenElementChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, object>>(ContainsFullScreenElementChangedSourceAccessor(_objRef_Windows_Web_UI_IWebViewControl, 59)), null);
            // Returns the field instead of the freshly built object, so a thread that lost the
            // race still gets the instance the winner stored.
            return _ContainsFullScreenElementChanged;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs> MakeEventSource_ContentLoading()
        {
            // Index 31 is passed unchanged to the accessor. When changing an event, keep its
            // accessor, reference and index together exactly as they appear in its Make method.
            global::System.Threading.Interlocked.CompareExchange(ref _ContentLoading, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>(ContentLoadingSourceAccessor(_objRef_Windows_Web_UI_IWebViewControl, 31)), null);
            return _ContentLoading;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs> MakeEventSource_DOMContentLoaded()
        {
            // DOMContentLoaded is built on the default reference with index 33. The cast target
            // must match the type the accessor constructs, because Unsafe.As would not catch a
            // mismatch.
            global::System.Threading.Interlocked.CompareExchange(ref _DOMContentLoaded, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>(DomContentLoadedSourceAccessor(_objRef_Windows_Web_UI_IWebViewControl, 33)), null);
            return _DOMContentLoaded;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs> MakeEventSource_FrameContentLoading()
        {
            // This uses the same source type as ContentLoading but index 39 rather than 31, and
            // its own field, so the two events never share a source object.
            global::System.Threading.Interlocked.CompareExchange(ref _FrameContentLoading, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>(FrameContentLoadingSourceAccessor(_objRef_Windows_Web_UI_IWebViewControl, 39)), null);
            return _FrameContentLoading;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs> MakeEventSource_FrameDOMContentLoaded()
        {
            // FrameDOMContentLoaded uses index 41 where DOMContentLoaded uses 33. Both are built
            // on the same default reference and the same source type.
            global::System.Threading.Interlocked.CompareExchange(ref _FrameDOMContentLoaded, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>(FrameDomContentLoadedSourceAccessor(_objRef_Windows_Web_UI_IWebViewControl, 41)), null);
            return _FrameDOMContentLoaded;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs> MakeEventSource_FrameNavigationCompleted()
        {
            // FrameNavigationCompleted uses index 43 where NavigationCompleted uses 35.
            global::System.Threading.Interlocked.CompareExchange(ref _FrameNavigationCompleted, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>(FrameNavigationCompletedSourceAccessor(_objRef_Windows_Web_UI_IWebViewControl, 43)), null);
            return _FrameNavigationCompleted;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs> MakeEventSource_FrameNavigationStarting()
        {
            // FrameNavigationStarting uses index 37 where NavigationStarting uses 29.
            global::System.Threading.Interlocked.CompareExchange(ref _FrameNavigationStarting, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>(FrameNavigationStartingSourceAccessor(_objRef_Windows_Web_UI_IWebViewControl, 37)), null);
            return _FrameNavigationStarting;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs> MakeEventSource_LongRunningScriptDetected()
        {
            // LongRunningScriptDetected is built on the default reference with index 47. As in
            // every Make method, a lost CompareExchange leaves the first stored source in place.
            global::System.Threading.Interlocked.CompareExchange(ref _LongRunningScriptDetected, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>>(LongRunningScriptDetectedSourceAccessor(_objRef_Windows_Web_UI_IWebViewControl, 47)), null);
            return _LongRunningScriptDetected;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs> MakeEventSource_NavigationCompleted()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _NavigationCompleted, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>(NavigationCompletedSourceAccessor(_objRef_Windows_Web_UI_IWebViewControl, 35)), null);
            return _NavigationCompleted;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs> MakeEventSource_NavigationStarting()
        {
            // NavigationStarting passes index 29, the lowest among the events on the default
            // reference.
            global::System.Threading.Interlocked.CompareExchange(ref _NavigationStarting, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>(NavigationStartingSourceAccessor(_objRef_Windows_Web_UI_IWebViewControl, 29)), null);
            return _NavigationStarting;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs> MakeEventSource_NewWindowRequested()
        {
            // NewWindowRequested is created on the default reference with index 57, by the same
            // compare-and-return sequence as the others.
            global::System.Threading.Interlocked.CompareExchange(ref _NewWindowRequested, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>>(NewWindowRequestedSourceAccessor(_objRef_Windows_Web_UI_IWebViewControl, 57)), null);
            return _NewWindowRequested;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs> MakeEventSource_PermissionRequested()
        {
            // PermissionRequested uses index 53, with the same store-if-null and reread of the
            // field.
            global::System.Threading.Interlocked.CompareExchange(ref _PermissionRequested, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>>(PermissionRequestedSourceAccessor(_objRef_Windows_Web_UI_IWebViewControl, 53)), null);
            return _PermissionRequested;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs> MakeEventSource_ScriptNotify()
        {
            // ScriptNotify uses index 45 on the default reference.
            global::System.Threading.Interlocked.CompareExchange(ref _ScriptNotify, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>>(ScriptNotifySourceAccessor(_objRef_Windows_Web_UI_IWebViewControl, 45)), null);
            return _ScriptNotify;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, object> MakeEventSource_UnsafeContentWarningDisplaying()
        {
            // This uses the same accessor type as ContainsFullScreenElementChanged but index 49
            // rather than 59, and it stores into its own field.
            global::System.Threading.Interlocked.CompareExchange(ref _UnsafeContentWarningDisplaying, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, object>>(UnsafeContentWarningDisplayingSourceAccessor(_objRef_Windows_Web_UI_IWebViewControl, 49)), null);
            return _UnsafeContentWarningDisplaying;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs> MakeEventSource_UnsupportedUriSchemeIdentified()
        {
            // UnsupportedUriSchemeIdentified uses index 55 on the default reference.
            global::System.Threading.Interlocked.CompareExchange(ref _UnsupportedUriSchemeIdentified, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>>(UnsupportedUriSchemeIdentifiedSourceAccessor(_objRef_Windows_Web_UI_IWebViewControl, 55)), null);
            return _UnsupportedUriSchemeIdentified;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs> MakeEventSource_UnviewableContentIdentified()
        {
            // UnviewableContentIdentified uses index 51 on the default reference.
            global::System.Threading.Interlocked.CompareExchange(ref _UnviewableContentIdentified, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>>(UnviewableContentIdentifiedSourceAccessor(_objRef_Windows_Web_UI_IWebViewControl, 51)), null);
            return _UnviewableContentIdentified;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs> MakeEventSource_WebResourceRequested()
        {
            // WebResourceRequested uses index 61 on the default reference.
            global::System.Threading.Interlocked.CompareExchange(ref _WebResourceRequested, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs>>(WebResourceRequestedSourceAccessor(_objRef_Windows_Web_UI_IWebViewControl, 61)), null);
            return _WebResourceRequested;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.Interop.WebViewControl, global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs> MakeEventSource_AcceleratorKeyPressed()
        {
            // The site events are built on _objRef_Windows_Web_UI_Interop_IWebViewControlSite.
            // This call may therefore first run
            // MakeObjRef_Windows_Web_UI_Interop_IWebViewControlSite before constructing the
            // source, with index 17.
            global::System.Threading.Interlocked.CompareExchange(ref _AcceleratorKeyPressed, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.Interop.WebViewControl, global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs>>(AcceleratorKeyPressedSourceAccessor(_objRef_Windows_Web_UI_Interop_IWebViewControlSite, 17)), null);
            return _AcceleratorKeyPressed;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.Interop.WebViewControl, global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs> MakeEventSource_MoveFocusRequested()
        {
            // MoveFocusRequested uses the site reference with index 15, sharing that lazily
            // queried reference with AcceleratorKeyPressed and the site methods.
            global::System.Threading.Interlocked.CompareExchange(ref _MoveFocusRequested, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.Interop.WebViewControl, global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs>>(MoveFocusRequestedSourceAccessor(_objRef_Windows_Web_UI_Interop_IWebViewControlSite, 15)), null);
            return _MoveFocusRequested;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.Interop.WebViewControl, object> MakeEventSource_GotFocus()
        {
            // GotFocus uses the IWebViewControlSite2 reference with index 6. LostFocus below uses
            // the same reference and type with index 8.
            global::System.Threading.Interlocked.CompareExchange(ref _GotFocus, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.Interop.WebViewControl, object>>(GotFocusSourceAccessor(_objRef_Windows_Web_UI_Interop_IWebViewControlSite2, 6)), null);
            return _GotFocus;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.Interop.WebViewControl, object> MakeEventSource_LostFocus()
        {
            // Index 8 on the IWebViewControlSite2 reference. The source is stored and returned
            // with the same CompareExchange pattern as every other event.
            global::System.Threading.Interlocked.CompareExchange(ref _LostFocus, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.Interop.WebViewControl, object>>(LostFocusSourceAccessor(_objRef_Windows_Web_UI_Interop_IWebViewControlSite2, 8)), null);
            return _LostFocus;
        }

        /// <summary>
        /// NoInlining keeps the interface query out of the reference getter, so once the field is
        /// set, the getter is a field load and a null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_Web_UI_Interop_IWebViewControlSite()
        {
            // Queries the native object for IWebViewControlSite with NativeObjectReference.As and
            // the IID from ABI.InterfaceIIDs, then publishes the result only if the field is still
            // null. The value CompareExchange returns is discarded because the field is read again
            // just below. The query itself runs on every call to this method, even when the field
            // is already set by then.
            _ = global::System.Threading.Interlocked.CompareExchange(ref objRef_Windows_Web_UI_Interop_IWebViewControlSite, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Web_UI_Interop_IWebViewControlSite), null);
            // Reading the field after the exchange returns whichever reference was stored first,
            // whether this thread or another stored it.
            return objRef_Windows_Web_UI_Interop_IWebViewControlSite;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_Web_UI_IWebViewControl2()
        {
            // Same query-then-publish sequence for IWebViewControl2, using its IID. Concurrent
            // first callers all end up sharing the reference stored first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref objRef_Windows_Web_UI_IWebViewControl2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Web_UI_IWebViewControl2), null);
            return objRef_Windows_Web_UI_IWebViewControl2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_Web_UI_Interop_IWebViewControlSite2()
        {
            // Same sequence for IWebViewControlSite2. The GotFocus and LostFocus source builders
            // are the only callers that reach it.
            _ = global::System.Threading.Interlocked.CompareExchange(ref objRef_Windows_Web_UI_Interop_IWebViewControlSite2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Web_UI_Interop_IWebViewControlSite2), null);
            return objRef_Windows_Web_UI_Interop_IWebViewControlSite2;
        }
    }
}
