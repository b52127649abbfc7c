/*
 * Adds the constructor and the static members of the radio wrapper. All four static methods pass
 * the single cached IRadioStatics factory reference, plus the device ID where one is taken, to
 * helpers in the ABI layer. The three async methods return the IAsyncOperation those helpers
 * produce.
 */
namespace Windows.Devices.Radios
{
    partial class Radio
    {
        internal Radio(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Radios.Radio>> GetRadiosAsync()
        {
            return global::ABI.Windows.Devices.Radios.IRadioStaticsMethods.GetRadiosAsync(_objRef_Windows_Devices_Radios_IRadioStatics);
        }

        public static string GetDeviceSelector()
        {
            return global::ABI.Windows.Devices.Radios.IRadioStaticsMethods.GetDeviceSelector(_objRef_Windows_Devices_Radios_IRadioStatics);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Radios.Radio> FromIdAsync(string deviceId)
        {
            return global::ABI.Windows.Devices.Radios.IRadioStaticsMethods.FromIdAsync(_objRef_Windows_Devices_Radios_IRadioStatics, deviceId);
        }

        /// <summary>
        /// Access status comes from its own async call; SetStateAsync on an instance also returns a
        /// RadioAccessStatus.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Radios.RadioAccessStatus> RequestAccessAsync()
        {
            return global::ABI.Windows.Devices.Radios.IRadioStaticsMethods.RequestAccessAsync(_objRef_Windows_Devices_Radios_IRadioStatics);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
