namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.Capture.AppBroadcastContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.AppBroadcastTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.AppBroadcastTriggerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IAppBroadcastTrigger))]
    public sealed unsafe partial class AppBroadcastTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _backgroundTriggerObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => _backgroundTriggerObjectReference ?? MakeBackgroundTriggerObjectReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IAppBroadcastTrigger => NativeObjectReference;

        internal AppBroadcastTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();

        public global::Windows.ApplicationModel.Background.AppBroadcastTriggerProviderInfo ProviderInfo
        {
            get => global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerMethods.ProviderInfo(_objRef_Windows_ApplicationModel_Background_IAppBroadcastTrigger);
            set => global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerMethods.ProviderInfo(_objRef_Windows_ApplicationModel_Background_IAppBroadcastTrigger, value);
        }

        private readonly ref struct CreateAppBroadcastTrigger_1Args
        {
            public readonly string providerKey;
            public CreateAppBroadcastTrigger_1Args(string providerKey)
            {
                this.providerKey = providerKey;
            }
        }

        private sealed unsafe partial class CreateAppBroadcastTrigger_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateAppBroadcastTrigger_1 Instance = new();
        }
    }
}
