/*
 * Declares the managed wrapper for a native radio, along with the state behind its StateChanged
 * event and its static factory. Instance calls use the object's own native reference. Static calls
 * use an activation factory reference fetched on first use. The event source is created lazily by
 * InitEventSource through an accessor to a constructor in another assembly.
 */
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
        /// <summary>
        /// Stays null until the first add or remove of a StateChanged handler; InitEventSource
        /// fills it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Radios.Radio, object> _StateChanged;

        /// <summary>
        /// UnsafeAccessor binds this extern method to the constructor of the type named in the
        /// UnsafeAccessorType string. Calling it creates that event source for a native reference
        /// and an index, and the result is typed object, so callers must cast it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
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

        /// <summary>
        /// Fetches the IRadioStatics activation factory on the first read and returns the stored
        /// reference after that.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Radios_IRadioStatics => __objRef_Windows_Devices_Radios_IRadioStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Radios.Radio", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Radios_IRadioStatics);
    }
}
