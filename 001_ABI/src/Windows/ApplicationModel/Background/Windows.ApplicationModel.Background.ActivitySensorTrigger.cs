namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.ActivitySensorTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.ActivitySensorTriggerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IActivitySensorTrigger))]
    public sealed unsafe partial class ActivitySensorTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _backgroundTriggerObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IActivitySensorTrigger => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => _backgroundTriggerObjectReference ?? MakeBackgroundTriggerObjectReference();

        internal ActivitySensorTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();

        public uint MinimumReportInterval => global::ABI.Windows.ApplicationModel.Background.IActivitySensorTriggerMethods.MinimumReportInterval(_objRef_Windows_ApplicationModel_Background_IActivitySensorTrigger);
        public uint ReportInterval => global::ABI.Windows.ApplicationModel.Background.IActivitySensorTriggerMethods.ReportInterval(_objRef_Windows_ApplicationModel_Background_IActivitySensorTrigger);
        public global::System.Collections.Generic.IList<global::Windows.Devices.Sensors.ActivityType> SubscribedActivities => global::ABI.Windows.ApplicationModel.Background.IActivitySensorTriggerMethods.SubscribedActivities(_objRef_Windows_ApplicationModel_Background_IActivitySensorTrigger);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sensors.ActivityType> SupportedActivities => global::ABI.Windows.ApplicationModel.Background.IActivitySensorTriggerMethods.SupportedActivities(_objRef_Windows_ApplicationModel_Background_IActivitySensorTrigger);

        private readonly ref struct Create_1Args
        {
            public readonly uint reportIntervalInMilliseconds;
            public Create_1Args(uint reportIntervalInMilliseconds)
            {
                this.reportIntervalInMilliseconds = reportIntervalInMilliseconds;
            }
        }

        private sealed unsafe partial class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly Create_1 Instance = new();
        }
    }
}
