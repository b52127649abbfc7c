/*
 * Gives managed code read access to a native event object raised while an app extension package is
 * about to be updated. Unlike the updated-event wrapper, it exposes only the extension name and
 * the package, with no list of extensions. Both properties pass the base class's single reference
 * to static methods of IAppExtensionPackageUpdatingEventArgsMethods, so no state lives in the
 * managed object.
 */
namespace Windows.ApplicationModel.AppExtensions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IAppExtensionPackageUpdatingEventArgs))]

    public sealed class AppExtensionPackageUpdatingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Reuses the base-class reference, since the only interface called is the default one.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_AppExtensions_IAppExtensionPackageUpdatingEventArgs { get => NativeObjectReference; }
        internal AppExtensionPackageUpdatingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every iid passed in.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public string AppExtensionName
        {
            get => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageUpdatingEventArgsMethods.AppExtensionName(_objRef_Windows_ApplicationModel_AppExtensions_IAppExtensionPackageUpdatingEventArgs);
        }
        public global::Windows.ApplicationModel.Package Package
        {
            // Calls native code on each read. Nothing is kept between calls.
            get => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageUpdatingEventArgsMethods.Package(_objRef_Windows_ApplicationModel_AppExtensions_IAppExtensionPackageUpdatingEventArgs);
        }
    }
}
