/*
 * Describes a core window. It offers read-only state such as Bounds, Visible and PointerPosition,
 * and settable cursor, flow direction and input flag. It also has calls to activate, close, query
 * key state and capture the pointer, and events for activation, input, size and visibility. Every
 * event passes the CoreWindow itself as its typed sender, so handlers need no cast.
 */
namespace Windows.UI.Core
{
    /// <summary>
    /// The contract version 65536u puts major version 1 in the high 16 bits of the value.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("79B9D5F2-879E-4B89-B798-79E47598030C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface ICoreWindow
    {
        /// <summary>
        /// Typed as object, so the provider comes back untyped and callers must cast it to the
        /// automation interface they expect.
        /// </summary>
        object AutomationHostProvider { get; }
        global::Windows.Foundation.Rect Bounds { get; }
        global::Windows.Foundation.Collections.IPropertySet CustomProperties { get; }
        global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
        global::Windows.UI.Core.CoreWindowFlowDirection FlowDirection { get; set; }
        bool IsInputEnabled { get; set; }
        global::Windows.UI.Core.CoreCursor PointerCursor { get; set; }
        global::Windows.Foundation.Point PointerPosition { get; }
        bool Visible { get; }
        void Activate();
        void Close();
        /// <summary>
        /// The two key-state queries share one signature, VirtualKey in and CoreVirtualKeyStates
        /// out, so the compiler will not catch a call to the wrong one.
        /// </summary>
        global::Windows.UI.Core.CoreVirtualKeyStates GetAsyncKeyState(global::Windows.System.VirtualKey virtualKey);
        global::Windows.UI.Core.CoreVirtualKeyStates GetKeyState(global::Windows.System.VirtualKey virtualKey);
        /// <summary>
        /// The capture calls take no pointer argument, and the same pair also appears on
        /// ICorePointerInputSource.
        /// </summary>
        void ReleasePointerCapture();
        void SetPointerCapture();
        event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs> Activated;
        event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs> AutomationProviderRequested;
        event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs> CharacterReceived;
        event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs> Closed;
        event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs> InputEnabled;
        event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs> KeyDown;
        event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs> KeyUp;
        /// <summary>
        /// The seven pointer events, including PointerWheelChanged further down, all use the same
        /// handler type, so one method can serve several of them.
        /// </summary>
        event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> PointerCaptureLost;
        event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> PointerEntered;
        event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> PointerExited;
        event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> PointerMoved;
        event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> PointerPressed;
        event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> PointerReleased;
        event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs> TouchHitTesting;
        event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> PointerWheelChanged;
        event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs> SizeChanged;
        event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs> VisibilityChanged;
    }
}
