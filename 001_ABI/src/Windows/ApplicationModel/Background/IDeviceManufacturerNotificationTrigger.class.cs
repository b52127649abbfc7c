namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.DeviceManufacturerNotificationTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.DeviceManufacturerNotificationTriggerMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IDeviceManufacturerNotificationTrigger))]
    public sealed partial class DeviceManufacturerNotificationTrigger : global::WindowsRuntime.WindowsRuntimeObject,
        Windows.ApplicationModel.Background.IBackgroundTrigger,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IDeviceManufacturerNotificationTrigger => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => _Windows_ApplicationModel_Background_IBackgroundTrigger_objRef ?? MakeBackgroundTriggerObjectReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _Windows_ApplicationModel_Background_IBackgroundTrigger_objRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;

        internal DeviceManufacturerNotificationTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();

        public bool OneShot => global::ABI.Windows.ApplicationModel.Background.IDeviceManufacturerNotificationTriggerMethods.OneShot(_objRef_Windows_ApplicationModel_Background_IDeviceManufacturerNotificationTrigger);
        public string TriggerQualifier => global::ABI.Windows.ApplicationModel.Background.IDeviceManufacturerNotificationTriggerMethods.TriggerQualifier(_objRef_Windows_ApplicationModel_Background_IDeviceManufacturerNotificationTrigger);

        private readonly ref struct Create_2Args
        {
            public readonly string triggerQualifier;
            public readonly bool oneShot;
            public Create_2Args(string triggerQualifier, bool oneShot) { this.triggerQualifier = triggerQualifier; this.oneShot = oneShot; }
        }
        private sealed class Create_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly Create_2 Instance = new();
        }
    }
}
