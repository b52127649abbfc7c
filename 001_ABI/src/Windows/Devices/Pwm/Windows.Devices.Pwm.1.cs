/*
 * Adds the constructor and the static entry points of the PWM controller wrapper. Each static
 * method passes its arguments, together with the cached activation factory for the statics
 * interface that defines it, to a helper in the ABI layer. Enumeration with a provider uses the
 * first statics interface, the default controller the second, and device selectors and lookup by
 * ID the third. The async methods return the IAsyncOperation produced by the helper unchanged.
 */
namespace Windows.Devices.Pwm
{
    partial class PwmController
    {
        /// <summary>
        /// Internal, so only code in this assembly wraps a native reference in a new instance.
        /// </summary>
        internal PwmController(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Pwm.PwmController>> GetControllersAsync(global::Windows.Devices.Pwm.Provider.IPwmProvider provider)
        {
            return global::ABI.Windows.Devices.Pwm.IPwmControllerStaticsMethods.GetControllersAsync(_objRef_Windows_Devices_Pwm_IPwmControllerStatics, provider);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Pwm.PwmController> GetDefaultAsync()
        {
            return global::ABI.Windows.Devices.Pwm.IPwmControllerStatics2Methods.GetDefaultAsync(_objRef_Windows_Devices_Pwm_IPwmControllerStatics2);
        }

        public static string GetDeviceSelector()
        {
            return global::ABI.Windows.Devices.Pwm.IPwmControllerStatics3Methods.GetDeviceSelector(_objRef_Windows_Devices_Pwm_IPwmControllerStatics3);
        }

        public static string GetDeviceSelector(string friendlyName)
        {
            return global::ABI.Windows.Devices.Pwm.IPwmControllerStatics3Methods.GetDeviceSelector(_objRef_Windows_Devices_Pwm_IPwmControllerStatics3, friendlyName);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Pwm.PwmController> FromIdAsync(string deviceId)
        {
            return global::ABI.Windows.Devices.Pwm.IPwmControllerStatics3Methods.FromIdAsync(_objRef_Windows_Devices_Pwm_IPwmControllerStatics3, deviceId);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
