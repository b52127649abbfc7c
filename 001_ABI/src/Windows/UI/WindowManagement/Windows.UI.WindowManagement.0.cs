/*
 * Wraps a native app window. Static members create windows and clear saved state through an
 * activation factory, while instance methods and properties pass the base class's native reference
 * to IAppWindowMethods. Three events are routed through separate event-source objects. The factory
 * reference is fetched on the first static call and cached in a static field. Each event source is
 * built on the first add or remove by calling a constructor reached through UnsafeAccessor, then
 * published with a compare-exchange so every handler of that event goes through one source.
 * Properties keep no local copies, so each read or write crosses into native code.
 */
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.WindowManagement
{
  [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
  [WindowsRuntimeClassName("Windows.UI.WindowManagement.AppWindow")]
  [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
  [ABI.Windows.UI.WindowManagement.AppWindowComWrappersMarshaller]
  [WindowsRuntimeDefaultInterface(typeof(IAppWindow))]
  public sealed partial class AppWindow : global::WindowsRuntime.WindowsRuntimeObject
  {
    /// <summary>
    /// Event source for Changed. It stays null until the first add or remove on that event and is
    /// never reset after that, so add and remove always reach the same source instance.
    /// </summary>
    private EventHandlerEventSource<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowChangedEventArgs>? _Changed;
    /// <summary>
    /// Event source for CloseRequested. It is created on first use by Make_CloseRequested and kept
    /// from then on.
    /// </summary>
    private EventHandlerEventSource<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs>? _CloseRequested;
    /// <summary>
    /// Event source for Closed. It is created on first use by Make_Closed and kept from then on.
    /// </summary>
    private EventHandlerEventSource<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowClosedEventArgs>? _Closed;
    /// <summary>
    /// Static, so it is shared by every AppWindow. It caches the activation factory that the static
    /// property at the end of the class fetches on first use.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _IAppWindowStatics;

    /// <summary>
    /// Has no body. The runtime binds it to the constructor of the type named in the
    /// UnsafeAccessorType string, taken from the assembly named at the end of that string, so this
    /// code never references that type directly. The new object comes back as object, and
    /// Make_Changed casts it.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-WindowManagement-AppWindow|<#Windows>Windows-UI-WindowManagement-AppWindowChangedEventArgs>, WinRT.Interop")]
    internal static extern object ChangedEventSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Works the same way as ChangedEventSourceAccessor, but binds the constructor of the
    /// close-requested event-source type. Its arguments are the native reference and an index that
    /// the caller supplies.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-WindowManagement-AppWindow|<#Windows>Windows-UI-WindowManagement-AppWindowCloseRequestedEventArgs>, WinRT.Interop")]
    internal static extern object CloseRequestedEventSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Works the same way, binding the constructor of the closed event-source type.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-WindowManagement-AppWindow|<#Windows>Windows-UI-WindowManagement-AppWindowClosedEventArgs>, WinRT.Interop")]
    internal static extern object ClosedEventSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// This is the default-interface reference. It is the base class's native reference, and every
    /// instance method and property uses it.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WindowManagement_IAppWindow
      {
        get => NativeObjectReference;
      }

    private EventHandlerEventSource<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowChangedEventArgs> _eventSource_Changed
      {
        // The fast path returns the cached source. Make_Changed runs only while _Changed is still
        // null.
        get => _Changed ?? Make_Changed();
      }

    private EventHandlerEventSource<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs> _eventSource_CloseRequested
      {
        get => _CloseRequested ?? Make_CloseRequested();
      }

    private EventHandlerEventSource<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowClosedEventArgs> _eventSource_Closed
      {
        get => _Closed ?? Make_Closed();
      }

    /// <summary>
    /// Internal constructor. Outside this assembly, instances come from native results such as the
    /// one TryCreateAsync yields, not from new.
    /// </summary>
    internal AppWindow(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

      /// <summary>
      /// The first call to any of the three static methods fetches the activation factory. This
      /// method only starts the native creation, and the returned operation yields the AppWindow.
      /// </summary>
      public static global::Windows.Foundation.IAsyncOperation<global::Windows.UI.WindowManagement.AppWindow> TryCreateAsync()
        => global::ABI.Windows.UI.WindowManagement.IAppWindowStaticsMethods.TryCreateAsync(_objRef_Windows_UI_WindowManagement_IAppWindowStatics);

      /// <summary>
      /// Uses the same cached factory as TryCreateAsync, so no window instance is needed.
      /// </summary>
      public static void ClearAllPersistedState()
        => global::ABI.Windows.UI.WindowManagement.IAppWindowStaticsMethods.ClearAllPersistedState(_objRef_Windows_UI_WindowManagement_IAppWindowStatics);

      /// <summary>
      /// The key goes to native code unchanged. Any handling of null or empty keys is left to the
      /// native side.
      /// </summary>
      public static void ClearPersistedState(string key)
        => global::ABI.Windows.UI.WindowManagement.IAppWindowStaticsMethods.ClearPersistedState(_objRef_Windows_UI_WindowManagement_IAppWindowStatics, key);

      protected override bool HasUnwrappableNativeObjectReference => true;

      protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

      /// <summary>
      /// Starts the native close and returns the action that tracks it. The Closed event is
      /// delivered separately through its own event source.
      /// </summary>
      public global::Windows.Foundation.IAsyncAction CloseAsync()
        => global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.CloseAsync(_objRef_Windows_UI_WindowManagement_IAppWindow);

      /// <summary>
      /// Each call asks native code for the current placement. No result is cached between calls.
      /// </summary>
      public global::Windows.UI.WindowManagement.AppWindowPlacement GetPlacement()
        => global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.GetPlacement(_objRef_Windows_UI_WindowManagement_IAppWindow);

      /// <summary>
      /// The helper builds the read-only list from the native collection each time this is called.
      /// </summary>
      public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.WindowManagement.DisplayRegion> GetDisplayRegions()
        => global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.GetDisplayRegions(_objRef_Windows_UI_WindowManagement_IAppWindow);

      public void RequestMoveToDisplayRegion(global::Windows.UI.WindowManagement.DisplayRegion displayRegion)
        => global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.RequestMoveToDisplayRegion(_objRef_Windows_UI_WindowManagement_IAppWindow, displayRegion);

      public void RequestMoveAdjacentToCurrentView()
        => global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.RequestMoveAdjacentToCurrentView(_objRef_Windows_UI_WindowManagement_IAppWindow);

      /// <summary>
      /// The anchor window is another AppWindow wrapper. The helper marshals its native reference
      /// alongside this window's reference.
      /// </summary>
      public void RequestMoveAdjacentToWindow(global::Windows.UI.WindowManagement.AppWindow anchorWindow)
        => global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.RequestMoveAdjacentToWindow(_objRef_Windows_UI_WindowManagement_IAppWindow, anchorWindow);

      /// <summary>
      /// The content offset is a Point passed by value, together with the anchor window.
      /// </summary>
      public void RequestMoveRelativeToWindowContent(global::Windows.UI.WindowManagement.AppWindow anchorWindow, global::Windows.Foundation.Point contentOffset)
        => global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.RequestMoveRelativeToWindowContent(_objRef_Windows_UI_WindowManagement_IAppWindow, anchorWindow, contentOffset);

      public void RequestMoveRelativeToCurrentViewContent(global::Windows.Foundation.Point contentOffset)
        => global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.RequestMoveRelativeToCurrentViewContent(_objRef_Windows_UI_WindowManagement_IAppWindow, contentOffset);

      /// <summary>
      /// Both the region and its offset are forwarded as given. No local adjustment happens here.
      /// </summary>
      public void RequestMoveRelativeToDisplayRegion(global::Windows.UI.WindowManagement.DisplayRegion displayRegion, global::Windows.Foundation.Point displayRegionOffset)
        => global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.RequestMoveRelativeToDisplayRegion(_objRef_Windows_UI_WindowManagement_IAppWindow, displayRegion, displayRegionOffset);

      /// <summary>
      /// The requested frame size is forwarded by value with no local clamping.
      /// </summary>
      public void RequestSize(global::Windows.Foundation.Size frameSize)
        => global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.RequestSize(_objRef_Windows_UI_WindowManagement_IAppWindow, frameSize);

      /// <summary>
      /// This only starts the native call. The operation's bool result comes from native code.
      /// </summary>
      public global::Windows.Foundation.IAsyncOperation<bool> TryShowAsync()
        => global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.TryShowAsync(_objRef_Windows_UI_WindowManagement_IAppWindow);

      /// <summary>
      /// Gets the Changed event.
      /// </summary>
      public event global::System.EventHandler<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowChangedEventArgs> Changed
      {
        // The first add builds the Changed source. Because add and remove share that cached
        // source, a removed handler is looked up in the same source it was added to.
        add => _eventSource_Changed.Subscribe(value);
        remove => _eventSource_Changed.Unsubscribe(value);
      }
      /// <summary>
      /// Gets the CloseRequested event.
      /// </summary>
      public event global::System.EventHandler<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs> CloseRequested
      {
        // The first add or remove here triggers Make_CloseRequested, and both operations then
        // share the stored source.
        add => _eventSource_CloseRequested.Subscribe(value);
        remove => _eventSource_CloseRequested.Unsubscribe(value);
      }
      /// <summary>
      /// Gets the Closed event.
      /// </summary>
      public event global::System.EventHandler<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowClosedEventArgs> Closed
      {
        // The first add or remove here triggers Make_Closed, and both operations then share the
        // stored source.
        add => _eventSource_Closed.Subscribe(value);
        remove => _eventSource_Closed.Unsubscribe(value);
      }
      /// <summary>
      /// Gets the Content property.
      /// </summary>
      public global::Windows.UI.UIContentRoot Content
      {
        // Each read asks native code for the content root and wraps it. That content root exposes
        // its own UIContext property.
        get => global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.Content(_objRef_Windows_UI_WindowManagement_IAppWindow);
      }
      /// <summary>
      /// Gets the DispatcherQueue property.
      /// </summary>
      public global::Windows.System.DispatcherQueue DispatcherQueue
      {
        get => global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.DispatcherQueue(_objRef_Windows_UI_WindowManagement_IAppWindow);
      }
      /// <summary>
      /// Gets the Frame property.
      /// </summary>
      public global::Windows.UI.WindowManagement.AppWindowFrame Frame
      {
        get => global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.Frame(_objRef_Windows_UI_WindowManagement_IAppWindow);
      }
      /// <summary>
      /// Gets the IsVisible property.
      /// </summary>
      public bool IsVisible
      {
        // Read live from native code, so the value can change between reads without any action by
        // this wrapper.
        get => global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.IsVisible(_objRef_Windows_UI_WindowManagement_IAppWindow);
      }
      /// <summary>
      /// Gets or sets the PersistedStateId property.
      /// </summary>
      public string PersistedStateId
      {
        // There is no local field behind this property. The getter and setter both go straight to
        // the native window.
        get => global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.PersistedStateId(_objRef_Windows_UI_WindowManagement_IAppWindow);
        set => global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.PersistedStateId(_objRef_Windows_UI_WindowManagement_IAppWindow, value);
      }
      /// <summary>
      /// Gets the Presenter property.
      /// </summary>
      public global::Windows.UI.WindowManagement.AppWindowPresenter Presenter
      {
        get => global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.Presenter(_objRef_Windows_UI_WindowManagement_IAppWindow);
      }
      /// <summary>
      /// Gets or sets the Title property.
      /// </summary>
      public string Title
      {
        // Like PersistedStateId, the title lives only on the native side. A set is forwarded
        // immediately.
        get => global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.Title(_objRef_Windows_UI_WindowManagement_IAppWindow);
        set => global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.Title(_objRef_Windows_UI_WindowManagement_IAppWindow, value);
      }
      /// <summary>
      /// Gets the TitleBar property.
      /// </summary>
      public global::Windows.UI.WindowManagement.AppWindowTitleBar TitleBar
      {
        get => global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.TitleBar(_objRef_Windows_UI_WindowManagement_IAppWindow);
      }
      /// <summary>
      /// Gets the UIContext property.
      /// </summary>
      public global::Windows.UI.UIContext UIContext
      {
        // Returns the same wrapper type that UIContentRoot.UIContext returns.
        get => global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.UIContext(_objRef_Windows_UI_WindowManagement_IAppWindow);
      }
      /// <summary>
      /// Gets the WindowingEnvironment property.
      /// </summary>
      public global::Windows.UI.WindowManagement.WindowingEnvironment WindowingEnvironment
      {
        get => global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.WindowingEnvironment(_objRef_Windows_UI_WindowManagement_IAppWindow);
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private EventHandlerEventSource<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowChangedEventArgs> Make_Changed()
      {
        // Calls the bound constructor with this window's native reference and the index 29. It
        // then reinterprets the result with Unsafe.As, which does no runtime type check, and
        // stores it only if _Changed is still null. If two threads race, the losing thread's
        // source is left unused.
        global::System.Threading.Interlocked.CompareExchange(ref _Changed, global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowChangedEventArgs>>(ChangedEventSourceAccessor(_objRef_Windows_UI_WindowManagement_IAppWindow, 29)), comparand: null);
        // Reads the field after the exchange, so callers always get the stored source, never a
        // losing instance. By this point the field is non-null.
        return _Changed!;
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private EventHandlerEventSource<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs> Make_CloseRequested()
      {
        // Same pattern as Make_Changed, using the close-requested accessor and the index 33.
        global::System.Threading.Interlocked.CompareExchange(ref _CloseRequested, global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs>>(CloseRequestedEventSourceAccessor(_objRef_Windows_UI_WindowManagement_IAppWindow, 33)), comparand: null);
        return _CloseRequested!;
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private EventHandlerEventSource<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowClosedEventArgs> Make_Closed()
      {
        // Same pattern as Make_Changed, using the closed accessor and the index 31.
        global::System.Threading.Interlocked.CompareExchange(ref _Closed, global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowClosedEventArgs>>(ClosedEventSourceAccessor(_objRef_Windows_UI_WindowManagement_IAppWindow, 31)), comparand: null);
        return _Closed!;
      }

    /// <summary>
    /// Fetched on the first static call by the runtime class name and the statics interface IID.
    /// TryCreateAsync, ClearAllPersistedState and ClearPersistedState then reuse it.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WindowManagement_IAppWindowStatics => _IAppWindowStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.WindowManagement.AppWindow", in global::ABI.InterfaceIIDs.IID_Windows_UI_WindowManagement_IAppWindowStatics);
  }
}
