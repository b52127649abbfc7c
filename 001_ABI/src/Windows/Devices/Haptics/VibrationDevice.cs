/*
 * Wraps a Windows Runtime vibration device so managed code can find haptic hardware, ask for
 * access to it and reach its simple haptics controller. Static members all forward to the statics
 * interface reference. Instance members forward to the native object reference that the wrapper
 * was built around. A caller usually awaits RequestAccessAsync first, then GetDefaultAsync,
 * FromIdAsync or FindAllAsync. It then reads SimpleHapticsController from the device it got back.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.Devices.Haptics;
using ABI.Windows.Foundation;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
#pragma warning disable 0169 // The field 'xyz' is never used
#pragma warning disable 0649 // Field 'xyz' is never assigned to, and will always have its default value
#nullable enable

namespace Windows.Devices.Haptics
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Haptics.VibrationDevice")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Devices.Haptics.VibrationDeviceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Haptics.IVibrationDevice))]
    public sealed partial class VibrationDevice : global::WindowsRuntime.WindowsRuntimeObject
    {
        // static fields
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _IVibrationDeviceStatics;
        // end of static fields
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Haptics_IVibrationDevice => NativeObjectReference;
        /// <summary>
        /// Internal and only wraps an existing native reference, so callers get instances from the
        /// async lookup methods or through marshalling, never by construction.
        /// </summary>
        internal VibrationDevice(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Returns an operation that completes with a VibrationAccessStatus and waits on nothing
        /// itself, so the caller must await it or observe its completion.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<VibrationAccessStatus> RequestAccessAsync() => global::ABI.Windows.Devices.Haptics.IVibrationDeviceStaticsMethods.RequestAccessAsync(_objRef_Windows_Devices_Haptics_IVibrationDeviceStatics);
        /// <summary>
        /// The selector string comes straight from the native statics call and is neither built nor
        /// checked in managed code.
        /// </summary>
        public static string GetDeviceSelector() => global::ABI.Windows.Devices.Haptics.IVibrationDeviceStaticsMethods.GetDeviceSelector(_objRef_Windows_Devices_Haptics_IVibrationDeviceStatics);
        /// <summary>
        /// deviceId is passed through unchanged, with no managed-side check before the native call.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<VibrationDevice> FromIdAsync(string deviceId) => global::ABI.Windows.Devices.Haptics.IVibrationDeviceStaticsMethods.FromIdAsync(_objRef_Windows_Devices_Haptics_IVibrationDeviceStatics, deviceId);
        public static Windows.Foundation.IAsyncOperation<VibrationDevice> GetDefaultAsync() => global::ABI.Windows.Devices.Haptics.IVibrationDeviceStaticsMethods.GetDefaultAsync(_objRef_Windows_Devices_Haptics_IVibrationDeviceStatics);
        /// <summary>
        /// The result is typed IReadOnlyList, so callers cannot add devices to it or remove devices
        /// from it.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<IReadOnlyList<VibrationDevice>> FindAllAsync() => global::ABI.Windows.Devices.Haptics.IVibrationDeviceStaticsMethods.FindAllAsync(_objRef_Windows_Devices_Haptics_IVibrationDeviceStatics);
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every iid, so no interface of this sealed wrapper is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public string Id => global::ABI.Windows.Devices.Haptics.IVibrationDeviceMethods.Id(_objRef_Windows_Devices_Haptics_IVibrationDevice);
        /// <summary>
        /// Each read makes a new native call, so hold the controller in a local variable when it is
        /// used several times.
        /// </summary>
        public global::Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController => global::ABI.Windows.Devices.Haptics.IVibrationDeviceMethods.SimpleHapticsController(_objRef_Windows_Devices_Haptics_IVibrationDevice);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Haptics_IVibrationDeviceStatics => _IVibrationDeviceStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Haptics.VibrationDevice", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Haptics_IVibrationDeviceStatics);
    }
}
