/*
 * Exposes two app-service types as thin wrappers over native Windows Runtime objects.
 * AppServiceCatalog keeps no instance state. Its one method forwards the service name to an ABI
 * helper, together with a statics factory that is fetched on first use and then cached, and the
 * helper makes the native call. AppServiceClosedEventArgs wraps an existing native reference and
 * reads Status through the native interface on every access.
 */
namespace Windows.ApplicationModel.AppService
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class AppServiceCatalog
    {
        /// <summary>
        /// The name goes to the ABI helper as given. The result is an asynchronous operation that
        /// completes with the provider list, so callers must await or observe it rather than read
        /// providers at once.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.AppInfo>> FindAppServiceProvidersAsync(string appServiceName) => global::ABI.Windows.ApplicationModel.AppService.IAppServiceCatalogStaticsMethods.FindAppServiceProvidersAsync(_objRef_Windows_ApplicationModel_AppService_IAppServiceCatalogStatics, appServiceName);

        /// <summary>
        /// Looked up by class name and statics IID on the first access, then reused. Because of the
        /// ??=, later calls skip the factory lookup.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_AppService_IAppServiceCatalogStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.AppService.AppServiceCatalog", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_AppService_IAppServiceCatalogStatics);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.AppService.AppServiceClosedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.AppService.AppServiceClosedEventArgsMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.AppService.IAppServiceClosedEventArgs))]
    public sealed unsafe class AppServiceClosedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The base class's reference is the default IAppServiceClosedEventArgs interface, so
        /// Status uses it without any interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_AppService_IAppServiceClosedEventArgs => base.NativeObjectReference;
        /// <summary>
        /// Internal, so instances can only be built inside this assembly, and only from a native
        /// reference that already exists.
        /// </summary>
        internal AppServiceClosedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Not cached on the managed side: every read makes a fresh native call through
        /// IAppServiceClosedEventArgs.
        /// </summary>
        public global::Windows.ApplicationModel.AppService.AppServiceClosedStatus Status => global::ABI.Windows.ApplicationModel.AppService.IAppServiceClosedEventArgsMethods.Status(_objRef_Windows_ApplicationModel_AppService_IAppServiceClosedEventArgs);
    }
}
