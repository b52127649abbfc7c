/*
 * Gives access to a GPIO controller and the pins it exposes. The default controller is reached
 * synchronously through the first statics reference. The async default lookup and the
 * provider-based list go through a second statics reference instead. Once a caller holds a
 * controller, it opens pins by number. OpenPin forwards straight to the native controller, while
 * TryOpenPin returns a bool along with a status value. PinCount is read from the native controller
 * on every access.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.Devices.Gpio;
using ABI.Windows.Devices.Gpio.Provider;
using ABI.Windows.Foundation;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
#pragma warning disable 0169 // The field 'xyz' is never used
#pragma warning disable 0649 // Field 'xyz' is never assigned to, and will always have its default value
#nullable enable

namespace Windows.Devices.Gpio
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.DevicesLowLevelContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Gpio.GpioController")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 65536u)]
    [global::ABI.Windows.Devices.Gpio.GpioControllerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Gpio.IGpioController))]
    public sealed partial class GpioController : global::WindowsRuntime.WindowsRuntimeObject
    {
        // static fields
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _IGpioControllerStatics;
        /// <summary>
        /// Kept separate from the first statics field because GetControllersAsync and
        /// GetDefaultAsync use a different statics interface than GetDefault.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _IGpioControllerStatics2;
        // end of static fields
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Gpio_IGpioController => NativeObjectReference;
        internal GpioController(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Synchronous: the controller comes back directly rather than through an async operation.
        /// </summary>
        public static global::Windows.Devices.Gpio.GpioController GetDefault() => global::ABI.Windows.Devices.Gpio.IGpioControllerStaticsMethods.GetDefault(_objRef_Windows_Devices_Gpio_IGpioControllerStatics);
        /// <summary>
        /// The provider is passed through unchanged, and the operation completes with a read-only
        /// list of controllers.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<IReadOnlyList<GpioController>> GetControllersAsync(Windows.Devices.Gpio.Provider.IGpioProvider provider) => global::ABI.Windows.Devices.Gpio.IGpioControllerStatics2Methods.GetControllersAsync(_objRef_Windows_Devices_Gpio_IGpioControllerStatics2, provider);
        public static Windows.Foundation.IAsyncOperation<global::Windows.Devices.Gpio.GpioController> GetDefaultAsync() => global::ABI.Windows.Devices.Gpio.IGpioControllerStatics2Methods.GetDefaultAsync(_objRef_Windows_Devices_Gpio_IGpioControllerStatics2);
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Takes no sharing mode; the two-argument overload below lets the caller choose a
        /// GpioSharingMode.
        /// </summary>
        public global::Windows.Devices.Gpio.GpioPin OpenPin(int pinNumber) => global::ABI.Windows.Devices.Gpio.IGpioControllerMethods.OpenPin(_objRef_Windows_Devices_Gpio_IGpioController, pinNumber);
        public global::Windows.Devices.Gpio.GpioPin OpenPin(int pinNumber, global::Windows.Devices.Gpio.GpioSharingMode sharingMode) => global::ABI.Windows.Devices.Gpio.IGpioControllerMethods.OpenPin(_objRef_Windows_Devices_Gpio_IGpioController, pinNumber, sharingMode);
        /// <summary>
        /// Both out values are passed through to the native call. Check the bool and openStatus
        /// before using pin.
        /// </summary>
        public bool TryOpenPin(int pinNumber, global::Windows.Devices.Gpio.GpioSharingMode sharingMode, out global::Windows.Devices.Gpio.GpioPin pin, out global::Windows.Devices.Gpio.GpioOpenStatus openStatus) => global::ABI.Windows.Devices.Gpio.IGpioControllerMethods.TryOpenPin(_objRef_Windows_Devices_Gpio_IGpioController, pinNumber, sharingMode, out pin, out openStatus);
        /// <summary>
        /// Each read calls the native controller. Pin numbers given to OpenPin are plain ints and
        /// are not checked against this count in managed code.
        /// </summary>
        public int PinCount => global::ABI.Windows.Devices.Gpio.IGpioControllerMethods.PinCount(_objRef_Windows_Devices_Gpio_IGpioController);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Gpio_IGpioControllerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Gpio.GpioController", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Gpio_IGpioControllerStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Gpio_IGpioControllerStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Gpio.GpioController", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Gpio_IGpioControllerStatics2);
    }
}
