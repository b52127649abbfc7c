/*
 * Wraps a native game bar services object. Its methods and properties forward to static readers on
 * the default interface reference. Its one event, CommandReceived, is backed by an event source
 * that is built lazily on the first subscribe or unsubscribe and then shared. The event source
 * comes from a constructor in another assembly, reached through an unsafe accessor and cast
 * without a type check.
 */
namespace Windows.Media.Capture
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.GameBarContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Capture.GameBarServices")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.GameBarContract), 65536u)]
    [global::ABI.Windows.Media.Capture.GameBarServicesComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Capture.IGameBarServices))]
    public sealed class GameBarServices : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// UnsafeAccessor of kind Constructor makes this extern method call the constructor of the
        /// type named in the return attribute, which lives in another assembly, and returns the new
        /// instance as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Capture-GameBarServices|<#Windows>Windows-Media-Capture-GameBarServicesCommandEventArgs>, WinRT.Interop")]
        internal static extern object GetCommandReceivedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IGameBarServices
        {
            get => NativeObjectReference;
        }

        /// <summary>
        /// Shared event source, null until the event is first touched; stays set for the wrapper's
        /// lifetime.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.GameBarServices, global::Windows.Media.Capture.GameBarServicesCommandEventArgs> __eventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.GameBarServices, global::Windows.Media.Capture.GameBarServicesCommandEventArgs> _eventSource_CommandReceived
        {
            // Returns the cached source when present, otherwise creates and publishes one.
            get => __eventSource ?? CreateEventSource_CommandReceivedIfNeeded();
        }

        internal GameBarServices(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Forwards straight to the native method; the wrapper keeps no record of whether capture
        /// is on.
        /// </summary>
        public void EnableCapture()
        {
             global::ABI.Windows.Media.Capture.IGameBarServicesMethods.EnableCapture(_objRef_Windows_Media_Capture_IGameBarServices);
        }

        public void DisableCapture()
        {
             global::ABI.Windows.Media.Capture.IGameBarServicesMethods.DisableCapture(_objRef_Windows_Media_Capture_IGameBarServices);
        }


        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.GameBarServices, global::Windows.Media.Capture.GameBarServicesCommandEventArgs> CreateEventSource_CommandReceivedIfNeeded()
        {
            // Builds a source for the default reference with the fixed index 13 and reinterprets
            // it with Unsafe.As, which does no runtime type check. CompareExchange stores it only
            // if the field is still null, so concurrent first callers cannot overwrite each other.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __eventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.GameBarServices, global::Windows.Media.Capture.GameBarServicesCommandEventArgs>>(GetCommandReceivedSource(_objRef_Windows_Media_Capture_IGameBarServices, 13)), null);
            // Reads the field back so every caller gets the single stored source, even a thread
            // whose own source was not stored.
            return __eventSource;
        }

        /// <summary>
        /// Both accessors go through the same lazy source, so removing a handler before any add
        /// still creates the source first.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Capture.GameBarServices, global::Windows.Media.Capture.GameBarServicesCommandEventArgs> CommandReceived
        {
            add => _eventSource_CommandReceived.Subscribe(value);
            remove => _eventSource_CommandReceived.Unsubscribe(value);
        }

        /// <summary>
        /// Each property here asks the native object on every read and keeps nothing locally.
        /// </summary>
        public global::Windows.Media.Capture.AppBroadcastServices AppBroadcastServices
        {
            get => global::ABI.Windows.Media.Capture.IGameBarServicesMethods.AppBroadcastServices(_objRef_Windows_Media_Capture_IGameBarServices);
        }

        public global::Windows.Media.Capture.AppCaptureServices AppCaptureServices
        {
            get => global::ABI.Windows.Media.Capture.IGameBarServicesMethods.AppCaptureServices(_objRef_Windows_Media_Capture_IGameBarServices);
        }

        public global::System.String SessionId
        {
            get => global::ABI.Windows.Media.Capture.IGameBarServicesMethods.SessionId(_objRef_Windows_Media_Capture_IGameBarServices);
        }

        public global::Windows.Media.Capture.GameBarTargetCapturePolicy TargetCapturePolicy
        {
            get => global::ABI.Windows.Media.Capture.IGameBarServicesMethods.TargetCapturePolicy(_objRef_Windows_Media_Capture_IGameBarServices);
        }

        public global::Windows.Media.Capture.GameBarServicesTargetInfo TargetInfo
        {
            get => global::ABI.Windows.Media.Capture.IGameBarServicesMethods.TargetInfo(_objRef_Windows_Media_Capture_IGameBarServices);
        }
    }
}
