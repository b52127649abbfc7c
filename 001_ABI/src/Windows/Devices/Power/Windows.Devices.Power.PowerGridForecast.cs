/*
 * Wraps a native power grid forecast. Static GetForecast and ForecastUpdated use a factory
 * reference fetched on first use. Instance members read the start time, block duration and the
 * list of entries from the constructor's reference.
 */
namespace Windows.Devices.Power
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.Power.PowerGridApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Power.PowerGridForecast")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Power.PowerGridApiContract), 65536u)]
    [global::ABI.Windows.Devices.Power.PowerGridForecastComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.Devices.Power.IPowerGridForecast))]
    public sealed partial class PowerGridForecast : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Backing field for the statics reference, filled by ??= on first access.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference ____IPowerGridForecastStatics_Instance;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Power_IPowerGridForecast => this.NativeObjectReference;
        internal PowerGridForecast(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Returns a forecast object synchronously, not a pending operation.
        /// </summary>
        public static global::Windows.Devices.Power.PowerGridForecast GetForecast() => global::ABI.Windows.Devices.Power.IPowerGridForecastStaticsMethods.GetForecast(_objRef_Windows_Devices_Power_IPowerGridForecastStatics);
        /// <summary>
        /// A static event: it has no per-instance source field, so handlers are not tied to any
        /// forecast object.
        /// </summary>
        public static event global::System.EventHandler<object> ForecastUpdated
        {
            // Each add and remove fetches the source again by calling ForecastUpdated, passing the
            // statics reference for both arguments, rather than reading a cached field.
            add => global::ABI.Windows.Devices.Power.IPowerGridForecastStaticsMethods.ForecastUpdated(_objRef_Windows_Devices_Power_IPowerGridForecastStatics, _objRef_Windows_Devices_Power_IPowerGridForecastStatics).Subscribe(value);
            remove => global::ABI.Windows.Devices.Power.IPowerGridForecastStaticsMethods.ForecastUpdated(_objRef_Windows_Devices_Power_IPowerGridForecastStatics, _objRef_Windows_Devices_Power_IPowerGridForecastStatics).Unsubscribe(value);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Each of these getters calls the ABI helper on every read.
        /// </summary>
        public global::System.TimeSpan BlockDuration => global::ABI.Windows.Devices.Power.IPowerGridForecastMethods.BlockDuration(_objRef_Windows_Devices_Power_IPowerGridForecast);
        /// <summary>
        /// Entries are PowerGridData wrappers.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<Windows.Devices.Power.PowerGridData> Forecast => global::ABI.Windows.Devices.Power.IPowerGridForecastMethods.Forecast(_objRef_Windows_Devices_Power_IPowerGridForecast);
        public global::System.DateTimeOffset StartTime => global::ABI.Windows.Devices.Power.IPowerGridForecastMethods.StartTime(_objRef_Windows_Devices_Power_IPowerGridForecast);

        /// <summary>
        /// Filled by ??= with no interlock, so concurrent first calls may each fetch a factory
        /// before one result is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Power_IPowerGridForecastStatics => ____IPowerGridForecastStatics_Instance ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Power.PowerGridForecast", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Power_IPowerGridForecastStatics);
    }
}
