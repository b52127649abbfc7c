namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.ProximitySensorDataThreshold")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.Devices.Sensors.ProximitySensorDataThresholdComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Sensors.ISensorDataThreshold))]
    public sealed class ProximitySensorDataThreshold : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Devices.Sensors.ISensorDataThreshold, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Sensors.ISensorDataThreshold>
    {
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;

        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_ISensorDataThreshold => NativeObjectReference;

        internal ProximitySensorDataThreshold(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        // IWindowsRuntimeInterface<ISensorDataThreshold>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Sensors.ISensorDataThreshold>.GetInterface() => _objRef_Windows_Devices_Sensors_ISensorDataThreshold.AsValue();

        private readonly ref struct Create_1Args
        {
            public readonly global::Windows.Devices.Sensors.ProximitySensor sensor;
            public Create_1Args(global::Windows.Devices.Sensors.ProximitySensor sensor)
            {
                this.sensor = sensor;
            }
        }

        private sealed class Create_1
             : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly Create_1 Instance = new();
        }
    }
}
