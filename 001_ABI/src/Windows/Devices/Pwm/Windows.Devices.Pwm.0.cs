/*
 * Declares the managed wrapper for a native PWM controller and the references it uses to reach the
 * native side. Instance calls use the object's own native reference as the default interface.
 * Static calls use one of three activation factory references, each fetched from the runtime by
 * class name and interface IID. The static and instance members that use them are spread over the
 * other parts of this partial class.
 */
#pragma warning disable
namespace Windows.Devices.Pwm
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.DevicesLowLevelContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Pwm.PwmController")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 65536u)]
    [global::ABI.Windows.Devices.Pwm.PwmControllerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Pwm.IPwmController))]
    public sealed partial class PwmController : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Devices_Pwm_IPwmControllerStatics;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Devices_Pwm_IPwmControllerStatics2;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Devices_Pwm_IPwmControllerStatics3;

        /// <summary>
        /// Returns the native reference the object was built with; it already is the default
        /// controller interface, so no lookup happens per call.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Pwm_IPwmController
        {
            get
            {
                return base.NativeObjectReference;
            }
        }

        /// <summary>
        /// The field keyword names this property's own backing field: the first read asks the
        /// runtime for the activation factory and stores it, and later reads return the stored
        /// reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Pwm_IPwmControllerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Pwm.PwmController", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Pwm_IPwmControllerStatics);

        /// <summary>
        /// Same lazy pattern for the second statics interface, which GetDefaultAsync uses.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Pwm_IPwmControllerStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Pwm.PwmController", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Pwm_IPwmControllerStatics2);

        /// <summary>
        /// Same lazy pattern for the third statics interface, used by both GetDeviceSelector
        /// overloads and FromIdAsync.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Pwm_IPwmControllerStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Pwm.PwmController", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Pwm_IPwmControllerStatics3);
    }
}
