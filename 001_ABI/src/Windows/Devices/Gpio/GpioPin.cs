/*
 * Wraps an opened GPIO pin. Callers set or query its drive mode, write and read its value, adjust
 * DebounceTimeout and subscribe to ValueChanged. Plain members forward to the native pin reference
 * on every call. The event is served by one event source per wrapper, created on the first add or
 * remove and reused after that. Reusing it means removing a handler reaches the same source that
 * added it. Dispose uses a separate IDisposable reference, taken lazily from a cache field.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.Devices.Gpio;
using ABI.System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#pragma warning disable 0169 // The field 'xyz' is never used
#pragma warning disable 0649 // Field 'xyz' is never assigned to, and will always have its default value
#nullable enable

namespace Windows.Devices.Gpio
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.DevicesLowLevelContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Gpio.GpioPin")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 65536u)]
    [global::ABI.Windows.Devices.Gpio.GpioPinComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Gpio.IGpioPin))]
    public sealed partial class GpioPin : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Gpio_IGpioPin => NativeObjectReference;
        /// <summary>
        /// Null until Dispose or GetInterface first needs it. While it is null, the getter falls
        /// back to Make_objRef_System_IDisposable.
        /// </summary>
        private WindowsRuntimeObjectReference? _cachedObjRef_System_IDisposable;
        private WindowsRuntimeObjectReference _objRef_System_IDisposable => _cachedObjRef_System_IDisposable ?? Make_objRef_System_IDisposable();
        /// <summary>
        /// Stays null until the first add or remove on ValueChanged. Once MakeValueChanged has
        /// stored a source here, nothing shown replaces it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Gpio.GpioPin, global::Windows.Devices.Gpio.GpioPinValueChangedEventArgs>? _ValueChanged;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Gpio.GpioPin, global::Windows.Devices.Gpio.GpioPinValueChangedEventArgs> _eventSource_ValueChanged => _ValueChanged ?? MakeValueChanged();
        /// <summary>
        /// Returns the event source as a plain object. MakeValueChanged casts it with Unsafe.As,
        /// which does no type check, so the object returned must really be that event source type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Gpio-GpioPin|<#Windows>Windows-Devices-Gpio-GpioPinValueChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetEventSourceAccessor(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Internal and only wraps an existing native reference, so pins come from the controller's
        /// open methods rather than from construction.
        /// </summary>
        internal GpioPin(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Lets a caller test a drive mode before passing it to SetDriveMode.
        /// </summary>
        public bool IsDriveModeSupported(global::Windows.Devices.Gpio.GpioPinDriveMode driveMode) => global::ABI.Windows.Devices.Gpio.IGpioPinMethods.IsDriveModeSupported(_objRef_Windows_Devices_Gpio_IGpioPin, driveMode);
        public global::Windows.Devices.Gpio.GpioPinDriveMode GetDriveMode() => global::ABI.Windows.Devices.Gpio.IGpioPinMethods.GetDriveMode(_objRef_Windows_Devices_Gpio_IGpioPin);
        public void SetDriveMode(global::Windows.Devices.Gpio.GpioPinDriveMode value)
        {
            global::ABI.Windows.Devices.Gpio.IGpioPinMethods.SetDriveMode(_objRef_Windows_Devices_Gpio_IGpioPin, value);
        }

        public void Write(global::Windows.Devices.Gpio.GpioPinValue value)
        {
            // The value is forwarded unchanged; any effect on the pin happens in the native call.
            global::ABI.Windows.Devices.Gpio.IGpioPinMethods.Write(_objRef_Windows_Devices_Gpio_IGpioPin, value);
        }

        public global::Windows.Devices.Gpio.GpioPinValue Read()
        {
            return global::ABI.Windows.Devices.Gpio.IGpioPinMethods.Read(_objRef_Windows_Devices_Gpio_IGpioPin);
        }
        /// <summary>
        /// Both add and remove go through _eventSource_ValueChanged, so whichever comes first
        /// triggers creation of the shared source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Gpio.GpioPin, global::Windows.Devices.Gpio.GpioPinValueChangedEventArgs> ValueChanged { add => _eventSource_ValueChanged.Subscribe(value); remove => _eventSource_ValueChanged.Unsubscribe(value); }
        /// <summary>
        /// Kept out of line so the property getter stays small, and this path runs only while
        /// _ValueChanged is still null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Gpio.GpioPin, global::Windows.Devices.Gpio.GpioPinValueChangedEventArgs> MakeValueChanged()
        {
            // CompareExchange stores the new source only if the field is still null. If two
            // threads race, both obtain a source, but only the first one stored is kept. The read
            // on the next line makes both threads return that same source.
            global::System.Threading.Interlocked.CompareExchange(ref _ValueChanged, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Gpio.GpioPin, global::Windows.Devices.Gpio.GpioPinValueChangedEventArgs>>(GetEventSourceAccessor(_objRef_Windows_Devices_Gpio_IGpioPin, 6)), null);
            return _ValueChanged;
        }
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        public void Dispose()
        {
            // Goes through the IDisposable reference rather than the default pin reference. The
            // first call may be what creates that reference.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }
        /// <summary>
        /// The getter and the setter each call the native pin. The TimeSpan is passed as given,
        /// with no range check in managed code.
        /// </summary>
        public global::System.TimeSpan DebounceTimeout { get => global::ABI.Windows.Devices.Gpio.IGpioPinMethods.DebounceTimeout(_objRef_Windows_Devices_Gpio_IGpioPin); set => global::ABI.Windows.Devices.Gpio.IGpioPinMethods.DebounceTimeout(_objRef_Windows_Devices_Gpio_IGpioPin, value); }
        /// <summary>
        /// Read-only here, and fetched from the native pin on each access, as is SharingMode below.
        /// </summary>
        public int PinNumber => global::ABI.Windows.Devices.Gpio.IGpioPinMethods.PinNumber(_objRef_Windows_Devices_Gpio_IGpioPin);
        public global::Windows.Devices.Gpio.GpioSharingMode SharingMode => global::ABI.Windows.Devices.Gpio.IGpioPinMethods.SharingMode(_objRef_Windows_Devices_Gpio_IGpioPin);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_System_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _cachedObjRef_System_IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _cachedObjRef_System_IDisposable;
        }
    }
}
