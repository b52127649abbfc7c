/*
 * Wraps a native battery object. Static members (lookup by id, the selector, and the aggregate
 * battery) go through a lazily fetched factory. Instance members go through the constructor's
 * reference. The ReportUpdated event keeps one event source, created on first use with
 * CompareExchange and shared by add and remove.
 */
namespace Windows.Devices.Power
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Power.Battery")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Power.BatteryComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.Devices.Power.IBattery))]
    public sealed partial class Battery : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until the first add or remove on ReportUpdated.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Power.Battery, object> __ReportUpdated;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference ____IBatteryStatics_Instance;

        /// <summary>
        /// Calls, through UnsafeAccessor, the constructor of the type named in the string, passing
        /// the native reference and an index. The result is typed object and must be cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Power-Battery|object>, WinRT.Interop")]
        internal static extern object GetReportUpdatedSourceHandle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Power_IBattery => this.NativeObjectReference;
        /// <summary>
        /// The field is read first; only a null field falls through to the creation path.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Power.Battery, object> _eventSource_ReportUpdated => __ReportUpdated ?? Make_eventSource_ReportUpdatedNoInline();
        internal Battery(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Returns a pending operation that the caller must await to get the Battery.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Power.Battery> FromIdAsync(string deviceId) => global::ABI.Windows.Devices.Power.IBatteryStaticsMethods.FromIdAsync(_objRef_Windows_Devices_Power_IBatteryStatics, deviceId);
        public static string GetDeviceSelector() => global::ABI.Windows.Devices.Power.IBatteryStaticsMethods.GetDeviceSelector(_objRef_Windows_Devices_Power_IBatteryStatics);

        /// <summary>
        /// A static property, but each read calls the ABI helper anew and nothing is kept here.
        /// </summary>
        public static global::Windows.Devices.Power.Battery AggregateBattery => global::ABI.Windows.Devices.Power.IBatteryStaticsMethods.AggregateBattery(_objRef_Windows_Devices_Power_IBatteryStatics);

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Each call fetches a new report from the native object; nothing is cached in this class.
        /// </summary>
        public global::Windows.Devices.Power.BatteryReport GetReport() => global::ABI.Windows.Devices.Power.IBatteryMethods.GetReport(_objRef_Windows_Devices_Power_IBattery);
        public event global::System.EventHandler<global::Windows.Devices.Power.Battery, object> ReportUpdated
        {
            // Add and remove share the one source stored in __ReportUpdated.
            add => _eventSource_ReportUpdated.Subscribe(value);
            remove => _eventSource_ReportUpdated.Unsubscribe(value);
        }
        public string DeviceId => global::ABI.Windows.Devices.Power.IBatteryMethods.DeviceId(_objRef_Windows_Devices_Power_IBattery);

        /// <summary>
        /// CompareExchange keeps the first stored source. A null return means this call won, and ??
        /// then reads it back. Otherwise the earlier source is returned and this one is dropped.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Power.Battery, object> Make_eventSource_ReportUpdatedNoInline() => global::System.Threading.Interlocked.CompareExchange(ref __ReportUpdated, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Power.Battery, object>>(GetReportUpdatedSourceHandle(_objRef_Windows_Devices_Power_IBattery, 8)), null) ?? __ReportUpdated;

        /// <summary>
        /// A plain ??= with no interlock, unlike the instance event cache.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Power_IBatteryStatics => ____IBatteryStatics_Instance ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Power.Battery", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Power_IBatteryStatics);
    }
}
