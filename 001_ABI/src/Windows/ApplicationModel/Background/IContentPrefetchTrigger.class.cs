namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.ContentPrefetchTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.ContentPrefetchTriggerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IContentPrefetchTrigger))]
    public sealed partial class ContentPrefetchTrigger : global::WindowsRuntime.WindowsRuntimeObject,
        Windows.ApplicationModel.Background.IBackgroundTrigger,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _Windows_ApplicationModel_Background_IBackgroundTrigger_objRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _contentPrefetchTriggerFactory;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IContentPrefetchTrigger => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => _Windows_ApplicationModel_Background_IBackgroundTrigger_objRef ?? MakeBackgroundTriggerObjectReference();

        internal ContentPrefetchTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_ContentPrefetchTrigger
        {
            get
            {
                if (field is { } objRef && objRef.IsInCurrentContext) { return objRef; }
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.ContentPrefetchTrigger");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();

        public global::System.TimeSpan WaitInterval => global::ABI.Windows.ApplicationModel.Background.IContentPrefetchTriggerMethods.WaitInterval(_objRef_Windows_ApplicationModel_Background_IContentPrefetchTrigger);

        private readonly ref struct Create_1Args
        {
            public readonly global::System.TimeSpan waitInterval;
            public Create_1Args(global::System.TimeSpan waitInterval) { this.waitInterval = waitInterval; }
        }
        private sealed class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly Create_1 Instance = new();
        }
    }
}
