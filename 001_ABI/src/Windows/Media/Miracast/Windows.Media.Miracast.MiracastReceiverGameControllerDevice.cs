/*
 * Wraps a native Miracast game controller device. It exposes two read-only flags and two
 * read-write properties, each forwarded to native code through the ABI helper methods on every
 * access. It also has a Changed event, whose event source is built on the first add or remove of a
 * handler, stored once and shared after that. The event source comes from an UnsafeAccessor
 * constructor call with index 12 and the wrapped reference.
 */
namespace Windows.Media.Miracast
{
    /// <summary>
    /// Class implementing the following interfaces:
    /// <see cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverGameControllerDevice"/>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Miracast.MiracastReceiverGameControllerDevice")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverGameControllerDeviceMetadata]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Miracast.IMiracastReceiverGameControllerDevice))]
    public sealed unsafe class MiracastReceiverGameControllerDevice : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Changed event source, null until a handler is first added or removed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Miracast.MiracastReceiverGameControllerDevice, object>? _Changed;
        /// <summary>
        /// Runtime-bound constructor of the event source type named in UnsafeAccessorType, returned
        /// as object. Make_Changed casts it back.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Miracast-MiracastReceiverGameControllerDevice|object>, WinRT.Interop")]
        internal static extern object GetChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Aliases NativeObjectReference, because calls to the default interface need no cast.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Miracast_IMiracastReceiverGameControllerDevice => this.NativeObjectReference;
        /// <summary>
        /// Uses the cached source when it is set, and otherwise takes the out-of-line creation
        /// path.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Miracast.MiracastReceiverGameControllerDevice, object> _eventSource_Changed => _Changed ?? Make_Changed();
        /// <summary>
        /// Internal only; instances wrap native references that already exist.
        /// </summary>
        internal MiracastReceiverGameControllerDevice(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Constant base-class answers: the reference is unwrappable, and no interface is
        /// overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// False for every IID, since the class is sealed.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <inheritdoc cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverGameControllerDeviceMethods.Changed"/>
        public event global::System.EventHandler<global::Windows.Media.Miracast.MiracastReceiverGameControllerDevice, object> Changed { add => _eventSource_Changed.Subscribe(value); remove => _eventSource_Changed.Unsubscribe(value); }
        /// <inheritdoc cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverGameControllerDeviceMethods.IsRequestedByTransmitter"/>
        public unsafe bool IsRequestedByTransmitter => global::ABI.Windows.Media.Miracast.IMiracastReceiverGameControllerDeviceMethods.IsRequestedByTransmitter(_objRef_Windows_Media_Miracast_IMiracastReceiverGameControllerDevice);
        /// <inheritdoc cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverGameControllerDeviceMethods.IsTransmittingInput"/>
        public unsafe bool IsTransmittingInput => global::ABI.Windows.Media.Miracast.IMiracastReceiverGameControllerDeviceMethods.IsTransmittingInput(_objRef_Windows_Media_Miracast_IMiracastReceiverGameControllerDevice);
        /// <inheritdoc cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverGameControllerDeviceMethods.Mode"/>
        public unsafe global::Windows.Media.Miracast.MiracastReceiverGameControllerDeviceUsageMode Mode
        {
            // Each read calls native code, so the mode is never cached.
            get => global::ABI.Windows.Media.Miracast.IMiracastReceiverGameControllerDeviceMethods.Mode(_objRef_Windows_Media_Miracast_IMiracastReceiverGameControllerDevice);
            // The write goes straight to the native object.
            set => global::ABI.Windows.Media.Miracast.IMiracastReceiverGameControllerDeviceMethods.Mode(_objRef_Windows_Media_Miracast_IMiracastReceiverGameControllerDevice, value);
        }
        /// <inheritdoc cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverGameControllerDeviceMethods.TransmitInput"/>
        public unsafe bool TransmitInput
        {
            // Reads the native value every time.
            get => global::ABI.Windows.Media.Miracast.IMiracastReceiverGameControllerDeviceMethods.TransmitInput(_objRef_Windows_Media_Miracast_IMiracastReceiverGameControllerDevice);
            // Forwards the new value to native code; the managed side stores nothing.
            set => global::ABI.Windows.Media.Miracast.IMiracastReceiverGameControllerDeviceMethods.TransmitInput(_objRef_Windows_Media_Miracast_IMiracastReceiverGameControllerDevice, value);
        }

        /// <summary>
        /// Out of line because this path runs only until the field is set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Miracast.MiracastReceiverGameControllerDevice, object> Make_Changed()
        {
            // Builds a source with index 12 and stores it only if _Changed is still null. If two
            // threads race, the one whose value is not stored loses its instance. Unsafe.As does
            // no type check.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Changed, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Miracast.MiracastReceiverGameControllerDevice, object>>(GetChangedEventSource(_objRef_Windows_Media_Miracast_IMiracastReceiverGameControllerDevice, 12)), null);
            // Returns the field so every caller sees the single stored source.
            return _Changed;
        }
    }
}
