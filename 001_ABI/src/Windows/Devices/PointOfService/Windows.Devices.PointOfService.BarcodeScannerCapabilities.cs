/*
 * Wraps a native capabilities object whose flags are spread over three interfaces. The default
 * interface comes from the constructor. The two additional ones are queried on first use and
 * cached with CompareExchange, so racing callers share one reference. Each property calls its ABI
 * helper on every read.
 */
namespace Windows.Devices.PointOfService
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.BarcodeScannerCapabilities")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.PointOfService.BarcodeScannerCapabilitiesComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.Devices.PointOfService.IBarcodeScannerCapabilities))]
    public sealed partial class BarcodeScannerCapabilities : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Both caches start null and are each filled once by their Get method below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference ____IBarcodeScannerCapabilities1_Instance;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference ____IBarcodeScannerCapabilities2_Instance;
        /// <summary>
        /// The default interface is the constructor's reference, so the preview, statistics and
        /// power members need no query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IBarcodeScannerCapabilities => this.NativeObjectReference;
        /// <summary>
        /// The fast path reads the field; a null field routes to the non-inlined query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IBarcodeScannerCapabilities1 => ____IBarcodeScannerCapabilities1_Instance ?? GetIBarcodeScannerCapabilities1();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IBarcodeScannerCapabilities2 => ____IBarcodeScannerCapabilities2_Instance ?? GetIBarcodeScannerCapabilities2();
        internal BarcodeScannerCapabilities(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface here is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Only IsSoftwareTriggerSupported and IsVideoPreviewSupported touch the extra interfaces;
        /// the rest use the default reference.
        /// </summary>
        public bool IsImagePreviewSupported => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerCapabilitiesMethods.IsImagePreviewSupported(_objRef_Windows_Devices_PointOfService_IBarcodeScannerCapabilities);
        /// <summary>
        /// The first read queries IBarcodeScannerCapabilities1.
        /// </summary>
        public bool IsSoftwareTriggerSupported => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerCapabilities1Methods.IsSoftwareTriggerSupported(_objRef_Windows_Devices_PointOfService_IBarcodeScannerCapabilities1);
        public bool IsStatisticsReportingSupported => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerCapabilitiesMethods.IsStatisticsReportingSupported(_objRef_Windows_Devices_PointOfService_IBarcodeScannerCapabilities);
        public bool IsStatisticsUpdatingSupported => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerCapabilitiesMethods.IsStatisticsUpdatingSupported(_objRef_Windows_Devices_PointOfService_IBarcodeScannerCapabilities);
        /// <summary>
        /// The first read queries IBarcodeScannerCapabilities2.
        /// </summary>
        public bool IsVideoPreviewSupported => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerCapabilities2Methods.IsVideoPreviewSupported(_objRef_Windows_Devices_PointOfService_IBarcodeScannerCapabilities2);
        public global::Windows.Devices.PointOfService.UnifiedPosPowerReportingType PowerReportingType => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerCapabilitiesMethods.PowerReportingType(_objRef_Windows_Devices_PointOfService_IBarcodeScannerCapabilities);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetIBarcodeScannerCapabilities1()
        {
            // The result is discarded and the field is re-read, so a thread that lost the race
            // returns the winner's reference, not its own.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ____IBarcodeScannerCapabilities1_Instance, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_IBarcodeScannerCapabilities1), null);
            return ____IBarcodeScannerCapabilities1_Instance;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetIBarcodeScannerCapabilities2()
        {
            // Same pattern as the method above, for the second extra interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ____IBarcodeScannerCapabilities2_Instance, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_IBarcodeScannerCapabilities2), null);
            return ____IBarcodeScannerCapabilities2_Instance;
        }
    }
}
