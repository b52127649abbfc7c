/*
 * Exposes a battery report's charge figures and status by reading the native object on each
 * property access.
 */
namespace Windows.Devices.Power
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Power.BatteryReport")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Power.BatteryReportComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.Devices.Power.IBatteryReport))]
    public sealed class BatteryReport : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The constructor's reference is the only one used; no further interface is queried.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Power_IBatteryReport => this.NativeObjectReference;
        internal BatteryReport(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Reported as true unconditionally to the base class.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// All four figures are int?, so callers must handle a null result for each.
        /// </summary>
        public int? ChargeRateInMilliwatts => global::ABI.Windows.Devices.Power.IBatteryReportMethods.ChargeRateInMilliwatts(_objRef_Windows_Devices_Power_IBatteryReport);
        public int? DesignCapacityInMilliwattHours => global::ABI.Windows.Devices.Power.IBatteryReportMethods.DesignCapacityInMilliwattHours(_objRef_Windows_Devices_Power_IBatteryReport);
        public int? FullChargeCapacityInMilliwattHours => global::ABI.Windows.Devices.Power.IBatteryReportMethods.FullChargeCapacityInMilliwattHours(_objRef_Windows_Devices_Power_IBatteryReport);
        public int? RemainingCapacityInMilliwattHours => global::ABI.Windows.Devices.Power.IBatteryReportMethods.RemainingCapacityInMilliwattHours(_objRef_Windows_Devices_Power_IBatteryReport);
        /// <summary>
        /// Status is not nullable, unlike the figures above.
        /// </summary>
        public global::Windows.System.Power.BatteryStatus Status => global::ABI.Windows.Devices.Power.IBatteryReportMethods.Status(_objRef_Windows_Devices_Power_IBatteryReport);
    }
}
