#pragma warning disable CS0162

namespace Windows.Storage
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.AppDataPaths")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Storage.IAppDataPaths))]
    [global::ABI.Windows.Storage.AppDataPathsComWrappersMarshallerAttribute]
    public sealed partial class AppDataPaths : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _appDataPathsStaticsObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IAppDataPaths => NativeObjectReference;

        internal AppDataPaths(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        public static global::Windows.Storage.AppDataPaths GetForUser(global::Windows.System.User user)
        {
            return global::ABI.Windows.Storage.IAppDataPathsStaticsMethods.GetForUser(_objRef_Windows_Storage_IAppDataPathsStatics, user);
        }

        public static global::Windows.Storage.AppDataPaths GetDefault()
        {
            return global::ABI.Windows.Storage.IAppDataPathsStaticsMethods.GetDefault(_objRef_Windows_Storage_IAppDataPathsStatics);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Gets the path to the cookies directory.
        /// </summary>
        public string Cookies => global::ABI.Windows.Storage.IAppDataPathsMethods.Cookies(_objRef_Windows_Storage_IAppDataPaths);
        /// <summary>
        /// Gets the path to the desktop directory.
        /// </summary>
        public string Desktop => global::ABI.Windows.Storage.IAppDataPathsMethods.Desktop(_objRef_Windows_Storage_IAppDataPaths);
        /// <summary>
        /// Gets the path to the Documents directory.
        /// </summary>
        public string Documents => global::ABI.Windows.Storage.IAppDataPathsMethods.Documents(_objRef_Windows_Storage_IAppDataPaths);
        /// <summary>
        /// Gets the path to the Favorites directory.
        /// </summary>
        public string Favorites => global::ABI.Windows.Storage.IAppDataPathsMethods.Favorites(_objRef_Windows_Storage_IAppDataPaths);
        /// <summary>
        /// Gets the path to the History directory.
        /// </summary>
        public string History => global::ABI.Windows.Storage.IAppDataPathsMethods.History(_objRef_Windows_Storage_IAppDataPaths);
        /// <summary>
        /// Gets the path to the Internet cache directory.
        /// </summary>
        public string InternetCache => global::ABI.Windows.Storage.IAppDataPathsMethods.InternetCache(_objRef_Windows_Storage_IAppDataPaths);
        /// <summary>
        /// Gets the path to the directory where applications store data local to the device that is not intended to roam.
        /// </summary>
        public string LocalAppData => global::ABI.Windows.Storage.IAppDataPathsMethods.LocalAppData(_objRef_Windows_Storage_IAppDataPaths);
        /// <summary>
        /// Gets the path to the program data directory.
        /// </summary>
        public string ProgramData => global::ABI.Windows.Storage.IAppDataPathsMethods.ProgramData(_objRef_Windows_Storage_IAppDataPaths);
        /// <summary>
        /// Gets the path to the directory where applications store data that can roam freely.
        /// </summary>
        public string RoamingAppData => global::ABI.Windows.Storage.IAppDataPathsMethods.RoamingAppData(_objRef_Windows_Storage_IAppDataPaths);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IAppDataPathsStatics => _appDataPathsStaticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.AppDataPaths", in global::ABI.InterfaceIIDs.IID_Windows_Storage_IAppDataPathsStatics);
    }
}
#pragma warning restore CS0162
