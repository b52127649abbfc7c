/*
 * Gives managed code read access to a native event object raised after an app extension package
 * has been updated. The object exposes the extension name, the extensions the package now offers,
 * and the package itself. The managed object keeps no data of its own: every property passes the
 * single reference held by the base class to a static method of
 * IAppExtensionPackageUpdatedEventArgsMethods, so each read is a new native call.
 */
namespace Windows.ApplicationModel.AppExtensions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IAppExtensionPackageUpdatedEventArgs))]

    public sealed class AppExtensionPackageUpdatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the base-class reference, which stands for the default interface named in the
        /// attributes. Because of this, no second reference has to be created or cached.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_AppExtensions_IAppExtensionPackageUpdatedEventArgs { get => NativeObjectReference; }
        /// <summary>
        /// Only code in the same assembly can build one. The reference passed in goes straight to
        /// the base class.
        /// </summary>
        internal AppExtensionPackageUpdatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface ID, whatever iid holds.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public string AppExtensionName
        {
            get => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageUpdatedEventArgsMethods.AppExtensionName(_objRef_Windows_ApplicationModel_AppExtensions_IAppExtensionPackageUpdatedEventArgs);
        }
        /// <summary>
        /// Nothing is cached here, so reading twice calls the native method twice.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<AppExtension> Extensions
        {
            get => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageUpdatedEventArgsMethods.Extensions(_objRef_Windows_ApplicationModel_AppExtensions_IAppExtensionPackageUpdatedEventArgs);
        }
        public global::Windows.ApplicationModel.Package Package
        {
            get => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageUpdatedEventArgsMethods.Package(_objRef_Windows_ApplicationModel_AppExtensions_IAppExtensionPackageUpdatedEventArgs);
        }
    }
}
