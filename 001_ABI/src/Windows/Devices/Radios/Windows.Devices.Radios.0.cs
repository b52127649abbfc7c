#pragma warning disable
namespace Windows.Devices.Radios
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Radios.Radio")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Radios.RadioComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Radios.IRadio))]
    public sealed partial class Radio : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Radios.Radio, object> _StateChanged;

        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Radios-Radio|object>, WinRT.Interop")]
        internal static extern object GetStateChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Radios_IRadio
        {
            get
            {
                return base.NativeObjectReference;
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Devices_Radios_IRadioStatics;

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Radios.Radio, object> _eventSource_StateChanged
        {
            get => _StateChanged ?? InitEventSource();
        }
    }
}
