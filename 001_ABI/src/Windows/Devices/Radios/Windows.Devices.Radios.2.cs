/*
 * Adds the instance members of the radio wrapper. State changes are requested through
 * SetStateAsync. Handlers for StateChanged attach through an event source that is created on first
 * use and shared by every later add and remove. Property reads go to the native radio each time.
 */
namespace Windows.Devices.Radios
{
    partial class Radio
    {
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Radios.RadioAccessStatus> SetStateAsync(global::Windows.Devices.Radios.RadioState value)
        {
            return global::ABI.Windows.Devices.Radios.IRadioMethods.SetStateAsync(_objRef_Windows_Devices_Radios_IRadio, value);
        }

        public event global::System.EventHandler<global::Windows.Devices.Radios.Radio, object> StateChanged
        {
            // Both accessors read the lazy event source, so whichever comes first, an add or a
            // remove, creates it.
            add => _eventSource_StateChanged.Subscribe(value);
            remove => _eventSource_StateChanged.Unsubscribe(value);
        }

        public global::Windows.Devices.Radios.RadioKind Kind
        {
            get
            {
                return global::ABI.Windows.Devices.Radios.IRadioMethods.Kind(_objRef_Windows_Devices_Radios_IRadio);
            }
        }

        public string Name
        {
            get
            {
                return global::ABI.Windows.Devices.Radios.IRadioMethods.Name(_objRef_Windows_Devices_Radios_IRadio);
            }
        }

        public global::Windows.Devices.Radios.RadioState State
        {
            get
            {
                return global::ABI.Windows.Devices.Radios.IRadioMethods.State(_objRef_Windows_Devices_Radios_IRadio);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Radios.Radio, object> InitEventSource()
        {
            // Unsafe.As casts without a type check, so this depends on the accessor returning an
            // EventHandlerEventSource for this sender and argument type. CompareExchange keeps the
            // first source stored, so racing threads share one.
            global::System.Threading.Interlocked.CompareExchange(ref _StateChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Radios.Radio, object>>(GetStateChangedEventSource(_objRef_Windows_Devices_Radios_IRadio, 7)), null);
            return _StateChanged;
        }
    }
}
