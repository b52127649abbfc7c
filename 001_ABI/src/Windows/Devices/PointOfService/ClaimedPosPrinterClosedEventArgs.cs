/*
 * Wraps a native closed-event argument object that adds no members of its own. It holds only the
 * reference passed to its internal constructor.
 */
using ABI.Windows.Devices.PointOfService;
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace Windows.Devices.PointOfService
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgsTypeMapAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.IClaimedPosPrinterClosedEventArgs))]
    public sealed class ClaimedPosPrinterClosedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the object itself, so no interface query is needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IClaimedPosPrinterClosedEventArgs => this.NativeObjectReference;
        /// <summary>
        /// Internal, so instances can only be created inside this assembly from an existing native
        /// reference.
        /// </summary>
        internal ClaimedPosPrinterClosedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;

    }
}
