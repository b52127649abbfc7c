namespace Windows.ApplicationModel
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.AppInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.AppInfoComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.IAppInfo))]
    public sealed partial class AppInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IAppInfo => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IAppInfo2 =>
            field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_IAppInfo2);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IAppInfo3 =>
            field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_IAppInfo3);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IAppInfo4 =>
            field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_IAppInfo4);

        internal AppInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Gets the AppInfo instance for the specified AUMID.
        /// </summary>
        /// <param name="appUserModelId">The AUMID of the app.</param>
        /// <returns>The AppInfo instance associated with the specified AUMID.</returns>
        public static global::Windows.ApplicationModel.AppInfo GetFromAppUserModelId(string appUserModelId)
        {
            return global::ABI.Windows.ApplicationModel.IAppInfoStaticsMethods.GetFromAppUserModelId(_objRef_Windows_ApplicationModel_IAppInfoStatics, appUserModelId);
        }

        /// <summary>
        /// Gets the AppInfo instance for the specified AUMID and User.
        /// </summary>
        /// <param name="user">The User associated with the app.</param>
        /// <param name="appUserModelId">The AUMID of the app.</param>
        /// <returns>The AppInfo instance associated with the specified User and AUMID.</returns>
        public static global::Windows.ApplicationModel.AppInfo GetFromAppUserModelIdForUser(global::Windows.System.User user, string appUserModelId)
        {
            return global::ABI.Windows.ApplicationModel.IAppInfoStaticsMethods.GetFromAppUserModelIdForUser(_objRef_Windows_ApplicationModel_IAppInfoStatics, user, appUserModelId);
        }

        /// <summary>
        /// Gets the AppInfo instance for the currently running app.
        /// </summary>
        public static global::Windows.ApplicationModel.AppInfo Current
        {
            get => global::ABI.Windows.ApplicationModel.IAppInfoStaticsMethods.Current(_objRef_Windows_ApplicationModel_IAppInfoStatics);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Gets the AppUserModelId property.
        /// </summary>
        public string AppUserModelId
        {
            get => global::ABI.Windows.ApplicationModel.IAppInfoMethods.AppUserModelId(_objRef_Windows_ApplicationModel_IAppInfo);
        }

        /// <summary>
        /// Gets the DisplayInfo property.
        /// </summary>
        public global::Windows.ApplicationModel.AppDisplayInfo DisplayInfo
        {
            get => global::ABI.Windows.ApplicationModel.IAppInfoMethods.DisplayInfo(_objRef_Windows_ApplicationModel_IAppInfo);
        }

        /// <summary>
        /// Gets the ExecutionContext property.
        /// </summary>
        public global::Windows.ApplicationModel.AppExecutionContext ExecutionContext
        {
            get => global::ABI.Windows.ApplicationModel.IAppInfo3Methods.ExecutionContext(_objRef_Windows_ApplicationModel_IAppInfo3);
        }

        /// <summary>
        /// Gets the Id property.
        /// </summary>
        public string Id
        {
            get => global::ABI.Windows.ApplicationModel.IAppInfoMethods.Id(_objRef_Windows_ApplicationModel_IAppInfo);
        }

        /// <summary>
        /// Gets the Package property.
        /// </summary>
        public global::Windows.ApplicationModel.Package Package
        {
            get => global::ABI.Windows.ApplicationModel.IAppInfo2Methods.Package(_objRef_Windows_ApplicationModel_IAppInfo2);
        }

        /// <summary>
        /// Gets the PackageFamilyName property.
        /// </summary>
        public string PackageFamilyName
        {
            get => global::ABI.Windows.ApplicationModel.IAppInfoMethods.PackageFamilyName(_objRef_Windows_ApplicationModel_IAppInfo);
        }

        /// <summary>
        /// Gets the SupportedFileExtensions property.
        /// </summary>
        public string[] SupportedFileExtensions
        {
            get => global::ABI.Windows.ApplicationModel.IAppInfo4Methods.SupportedFileExtensions(_objRef_Windows_ApplicationModel_IAppInfo4);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IAppInfoStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.AppInfo", typeof(global::Windows.ApplicationModel.IAppInfoStatics).GUID);
    }
}
