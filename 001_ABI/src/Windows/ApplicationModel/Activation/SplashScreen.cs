/*
 * Wraps a native splash-screen object. ImageLocation is read through its only interface reference,
 * and the Dismissed event is routed through an event source created on the first subscribe or
 * unsubscribe. That event source is built by an unsafe constructor accessor, reinterpreted without
 * a type check, and cached with Interlocked.CompareExchange, so every handler goes through one
 * shared instance.
 */
namespace Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Class implementing <see cref="global::Windows.ApplicationModel.Activation.SplashScreen"/>.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Activation.SplashScreen")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Activation.ISplashScreen))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.ApplicationModel.Activation.SplashScreenComWrappersMarshaller]
    public sealed class SplashScreen : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until Dismissed is first added or removed; after that, every add and remove uses
        /// the instance stored here.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Activation.SplashScreen, object>? _eventSourceCache_Dismissed;

        /// <summary>
        /// Calls a constructor on the type named by the UnsafeAccessorType string, passing the
        /// native reference and an index, and returns the new object typed as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Activation-SplashScreen|object>, WinRT.Interop")]
        internal static extern object GetEventSourceField(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference,
            int index);

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_ISplashScreen => NativeObjectReference;

        /// <summary>
        /// Gets the backing event source for the <see cref="Dismissed"/> event.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Activation.SplashScreen, object> _eventSource_Dismissed => _eventSourceCache_Dismissed ?? get__eventSource_Dismissed_Slow();

        /// <summary>
        /// The native reference is passed to the base class; the event source cache starts empty.
        /// </summary>
        internal SplashScreen(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public event global::System.EventHandler<global::Windows.ApplicationModel.Activation.SplashScreen, object> Dismissed
        {
            // Both accessors go through the lazy property, so even a remove with no earlier add
            // creates the event source.
            add => _eventSource_Dismissed.Subscribe(value);
            remove => _eventSource_Dismissed.Unsubscribe(value);
        }

        public global::Windows.Foundation.Rect ImageLocation
        {
            // Reads through the default-interface reference each time; nothing here caches the
            // Rect.
            get => global::ABI.Windows.ApplicationModel.Activation.ISplashScreenMethods.ImageLocation(_objRef_Windows_ApplicationModel_Activation_ISplashScreen);
        }

        /// <summary>
        /// The slow path is kept out of line so the event accessors stay a null check plus a call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Activation.SplashScreen, object> get__eventSource_Dismissed_Slow()
        {
            // Unsafe.As skips any type check, so the object built by the accessor must already be
            // this event source type. The index 7 is passed through unchanged. If two threads
            // race, only the first source is stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _eventSourceCache_Dismissed, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Activation.SplashScreen, object>>(GetEventSourceField(_objRef_Windows_ApplicationModel_Activation_ISplashScreen, 7)), null);
            // Returns the stored instance, so handlers added on different threads reach the same
            // source.
            return _eventSourceCache_Dismissed;
        }
    }
}
