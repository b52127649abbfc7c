/*
 * Wraps a native Windows Runtime package-extension object so managed code can read its identity
 * and description, get its extension property set and reach its public path or folder. The class
 * holds only the native reference given to its internal constructor. Each member forwards through
 * that reference to a static helper in the ABI IPackageExtensionMethods class, which does the
 * marshaling. Blocking and asynchronous variants share the same reference, and the wrapper needs
 * no call order between them.
 */
namespace Windows.ApplicationModel.PackageExtensions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.PackageExtensions.PackageExtension")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1114112u)]
    [global::ABI.Windows.ApplicationModel.PackageExtensions.PackageExtensionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.PackageExtensions.IPackageExtension))]
    public sealed partial class PackageExtension :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Names the base class's NativeObjectReference after the default interface declared on the
        /// class. Every forwarded member below passes this one reference as its call target.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_PackageExtensions_IPackageExtension => NativeObjectReference;

        /// <summary>
        /// Internal, so user code cannot build an instance; marshaling code that already holds a
        /// native reference creates it. The reference goes to the base constructor and is read back
        /// through NativeObjectReference.
        /// </summary>
        internal PackageExtension(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so the base class finds no interface on this sealed type
        /// that it may treat as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
    }
    public sealed partial class PackageExtension
    {
        /// <summary>
        /// The blocking and async forms of the property-set query go through separate helpers. This
        /// class keeps no copy of the returned IPropertySet, so each call goes back through the
        /// helper.
        /// </summary>
        public global::Windows.Foundation.Collections.IPropertySet GetExtensionProperties() => ABI.Windows.ApplicationModel.PackageExtensions.IPackageExtensionMethods.GetExtensionProperties(_objRef_Windows_ApplicationModel_PackageExtensions_IPackageExtension);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Foundation.Collections.IPropertySet> GetExtensionPropertiesAsync() => ABI.Windows.ApplicationModel.PackageExtensions.IPackageExtensionMethods.GetExtensionPropertiesAsync(_objRef_Windows_ApplicationModel_PackageExtensions_IPackageExtension);
        public string GetPublicPath() => ABI.Windows.ApplicationModel.PackageExtensions.IPackageExtensionMethods.GetPublicPath(_objRef_Windows_ApplicationModel_PackageExtensions_IPackageExtension);
        /// <summary>
        /// The folder has a blocking and an async form, like the property set; GetPublicPath
        /// returns the same location as a plain string instead of a StorageFolder.
        /// </summary>
        public global::Windows.Storage.StorageFolder GetPublicFolder() => ABI.Windows.ApplicationModel.PackageExtensions.IPackageExtensionMethods.GetPublicFolder(_objRef_Windows_ApplicationModel_PackageExtensions_IPackageExtension);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetPublicFolderAsync() => ABI.Windows.ApplicationModel.PackageExtensions.IPackageExtensionMethods.GetPublicFolderAsync(_objRef_Windows_ApplicationModel_PackageExtensions_IPackageExtension);
        public string Description
        {
            get => ABI.Windows.ApplicationModel.PackageExtensions.IPackageExtensionMethods.Description(_objRef_Windows_ApplicationModel_PackageExtensions_IPackageExtension);
        }
        public string DisplayName
        {
            get => ABI.Windows.ApplicationModel.PackageExtensions.IPackageExtensionMethods.DisplayName(_objRef_Windows_ApplicationModel_PackageExtensions_IPackageExtension);
        }
        public string Id
        {
            get => ABI.Windows.ApplicationModel.PackageExtensions.IPackageExtensionMethods.Id(_objRef_Windows_ApplicationModel_PackageExtensions_IPackageExtension);
        }
        public global::Windows.ApplicationModel.Package Package
        {
            get => ABI.Windows.ApplicationModel.PackageExtensions.IPackageExtensionMethods.Package(_objRef_Windows_ApplicationModel_PackageExtensions_IPackageExtension);
        }
    }
}
