/*
 * Exposes the activation state of a native input-activation listener and its
 * InputActivationChanged event. State is read straight from the native object on each access. The
 * event's source object is created on the first add or remove, through an accessor that constructs
 * a source type from another assembly, and is then cached. Later subscriptions therefore reach the
 * same source. This class derives from AttachableInputObject and defers its overridable-interface
 * check to that base, unlike the event-args wrappers here.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable CS8305

namespace Windows.UI.Input
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.InputActivationListener")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.UI.Input.InputActivationListenerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.IInputActivationListener))]
    public sealed class InputActivationListener : global::Windows.UI.Input.AttachableInputObject
    {
        /// <summary>
        /// Cached event source, which stays null until the first subscribe or unsubscribe.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.InputActivationListener, global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs>? _inputActivationChangedEventSource;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Input_IInputActivationListener => this.NativeObjectReference;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.InputActivationListener, global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs>? _eventSource_InputActivationChanged => _inputActivationChangedEventSource ?? Make_eventSource_InputActivationChanged();

        /// <summary>
        /// The runtime binds this extern method to the constructor of the type named in the return
        /// attribute and passes the native reference and index through. The result comes back typed
        /// as object, so the caller must cast it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-InputActivationListener|<#Windows>Windows-UI-Input-InputActivationListenerActivationChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetActivationChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        internal InputActivationListener(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;


        /// <summary>
        /// Delegates to AttachableInputObject rather than returning false, so whatever that base
        /// treats as overridable still applies here.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Both accessors go through the lazily created source. Removing a handler before any was
        /// added still builds the source first.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Input.InputActivationListener, global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs> InputActivationChanged
        {
            add => _eventSource_InputActivationChanged.Subscribe(value);
            remove => _eventSource_InputActivationChanged.Unsubscribe(value);
        }
        public global::Windows.UI.Input.InputActivationState State
        {
            get => global::ABI.Windows.UI.Input.IInputActivationListenerMethods.State(_objRef_Windows_UI_Input_IInputActivationListener);
        }
        /// <summary>
        /// Builds the event source with index 7 and publishes it only if the field is still null. A
        /// thread that loses the race drops its own instance and returns the stored one. Unsafe.As
        /// does no type check, so the constructed type must really be this EventHandlerEventSource
        /// instantiation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.InputActivationListener, global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs> Make_eventSource_InputActivationChanged()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _inputActivationChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.InputActivationListener, global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs>>(GetActivationChangedEventSource(_objRef_Windows_UI_Input_IInputActivationListener, 7)), null);
            return _inputActivationChangedEventSource;
        }
    }
}
