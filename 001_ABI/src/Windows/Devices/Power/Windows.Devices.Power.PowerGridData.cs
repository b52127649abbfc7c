/*
 * Exposes one forecast entry, with its impact flag and severity read from the native object on
 * each access.
 */
namespace Windows.Devices.Power
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.Power.PowerGridApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Power.PowerGridData")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Power.PowerGridApiContract), 65536u)]
    [global::ABI.Windows.Devices.Power.PowerGridDataComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.Devices.Power.IPowerGridData))]
    public sealed class PowerGridData : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Power_IPowerGridData => this.NativeObjectReference;
        internal PowerGridData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Reported as true unconditionally to the base class.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Both getters call into the native object every time they are read.
        /// </summary>
        public bool IsLowUserExperienceImpact => global::ABI.Windows.Devices.Power.IPowerGridDataMethods.IsLowUserExperienceImpact(_objRef_Windows_Devices_Power_IPowerGridData);
        public double Severity => global::ABI.Windows.Devices.Power.IPowerGridDataMethods.Severity(_objRef_Windows_Devices_Power_IPowerGridData);
    }
}
