/*
 * Wraps the native event arguments that the scanner's Closed event passes to handlers; the class
 * adds no members of its own and only holds the native reference in its base class.
 */
using ABI.Windows.Devices.PointOfService;
using System;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Devices.PointOfService
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Devices.PointOfService.ClaimedBarcodeScannerClosedEventArgs")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    [global::ABI.Windows.Devices.PointOfService.ClaimedBarcodeScannerClosedEventArgsComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.IClaimedBarcodeScannerClosedEventArgs))]
    public sealed class ClaimedBarcodeScannerClosedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the wrapped reference directly, with no interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IClaimedBarcodeScannerClosedEventArgs => NativeObjectReference;
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Internal, so code outside this assembly cannot construct it; it is always built from an
        /// existing native reference.
        /// </summary>
        internal ClaimedBarcodeScannerClosedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
    }
}
