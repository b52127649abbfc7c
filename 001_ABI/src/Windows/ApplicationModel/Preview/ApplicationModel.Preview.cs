/*
 * Exposes startup-app details as managed wrappers over Windows Runtime objects.
 * StartupAppsManagerPreview.GetDefault uses a statics activation factory to obtain a manager
 * instance. The factory is cached per context. GetStartupAppInfos on that manager returns a
 * read-only list of StartupAppInfoPreview wrappers. Each StartupAppInfoPreview property calls into
 * the ABI helper on every read, and neither class keeps any managed copy of the values. Each
 * wrapper holds only the native reference it was built from, plus the manager's shared static
 * factory.
 */
namespace Windows.ApplicationModel.Preview
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Preview.StartupAppsPreviewContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Preview.StartupAppInfoPreview")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Preview.StartupAppsPreviewContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Preview.StartupAppInfoPreviewComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Preview.IStartupAppInfoPreview))]
    public sealed class StartupAppInfoPreview : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapper's own native reference, so calls through it need no
        /// extra interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Preview_IStartupAppInfoPreview => NativeObjectReference;
        /// <summary>
        /// Internal only, so code outside this assembly cannot construct one from a raw reference.
        /// This class has no public constructor at all.
        /// </summary>
        internal StartupAppInfoPreview(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        [global::System.Diagnostics.CodeAnalysis.ExperimentalAttribute(global::WindowsRuntime.InteropExtensions.UNWRAPPABLE_NATIVE_OBJECT_REFERENCE_EXPERIMENTAL_DIAGNOSTIC_ID)]
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// No interface ID is treated as overridable, which fits a sealed class that cannot have
        /// managed subclasses.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public string DisplayName
        {
            // Each getter passes the default-interface reference to the matching ABI helper. None
            // of these properties has a setter, so they are read-only from managed code.
            get => global::ABI.Windows.ApplicationModel.Preview.IStartupAppInfoPreviewMethods.DisplayName(_objRef_Windows_ApplicationModel_Preview_IStartupAppInfoPreview);
        }
        public string ExecutablePath
        {
            get => global::ABI.Windows.ApplicationModel.Preview.IStartupAppInfoPreviewMethods.ExecutablePath(_objRef_Windows_ApplicationModel_Preview_IStartupAppInfoPreview);
        }
        public global::Windows.ApplicationModel.Preview.StartupAppImpactPreview Impact
        {
            get => global::ABI.Windows.ApplicationModel.Preview.IStartupAppInfoPreviewMethods.Impact(_objRef_Windows_ApplicationModel_Preview_IStartupAppInfoPreview);
        }
        public bool IsEnabled
        {
            get => global::ABI.Windows.ApplicationModel.Preview.IStartupAppInfoPreviewMethods.IsEnabled(_objRef_Windows_ApplicationModel_Preview_IStartupAppInfoPreview);
        }
        public string Publisher
        {
            get => global::ABI.Windows.ApplicationModel.Preview.IStartupAppInfoPreviewMethods.Publisher(_objRef_Windows_ApplicationModel_Preview_IStartupAppInfoPreview);
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Preview.StartupAppsPreviewContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Preview.StartupAppsManagerPreview")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Preview.StartupAppsPreviewContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Preview.StartupAppsManagerPreviewComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Preview.IStartupAppsManagerPreview))]
    public sealed class StartupAppsManagerPreview : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Preview_IStartupAppsManagerPreview => NativeObjectReference;
        /// <summary>
        /// Statics activation factory held in the property's backing field. It is reused only while
        /// it is non-null and belongs to the current context. On the first use, or on a call from a
        /// different context, a new factory is looked up by class name and statics interface ID,
        /// and it overwrites the cached one.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Preview_IStartupAppsManagerPreviewStatics
        {
            get
            {
                var objRef = field;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory(
                    "Windows.ApplicationModel.Preview.StartupAppsManagerPreview",
                    in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Preview_IStartupAppsManagerPreviewStatics);
            }
        }
        internal StartupAppsManagerPreview(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Goes through the cached statics factory, so the first call in a given context pays for
        /// the factory lookup and later calls in that context reuse it.
        /// </summary>
        public static global::Windows.ApplicationModel.Preview.StartupAppsManagerPreview GetDefault()
        {
            return global::ABI.Windows.ApplicationModel.Preview.IStartupAppsManagerPreviewStaticsMethods.GetDefault(_objRef_Windows_ApplicationModel_Preview_IStartupAppsManagerPreviewStatics);
        }

        [global::System.Diagnostics.CodeAnalysis.ExperimentalAttribute(global::WindowsRuntime.InteropExtensions.UNWRAPPABLE_NATIVE_OBJECT_REFERENCE_EXPERIMENTAL_DIAGNOSTIC_ID)]
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Instance call on this manager's own native reference. The elements come back typed as
        /// StartupAppInfoPreview wrappers, exposed as an IReadOnlyList.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Preview.StartupAppInfoPreview> GetStartupAppInfos()
        {
            return global::ABI.Windows.ApplicationModel.Preview.IStartupAppsManagerPreviewMethods.GetStartupAppInfos(_objRef_Windows_ApplicationModel_Preview_IStartupAppsManagerPreview);
        }
    }
}
