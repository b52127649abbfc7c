/*
 * Exposes a native payload file record as read-only managed properties: catalog file, file hash,
 * file name and trust state. The class has no public constructor and no activation factory, so
 * instances arise only from the internal constructor around a native reference supplied by other
 * code. Each getter forwards the stored object reference to a static helper and returns its
 * result. Every read therefore crosses to the native object, and nothing is cached here.
 */
#pragma warning disable CS0169 // The field is never used

#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value

#pragma warning disable CS8019 // Unnecessary using directive

#pragma warning disable CA1416

#pragma warning disable CA2241

#pragma warning disable CS8305

#pragma warning disable IDE0008

#pragma warning disable IDE0055

#pragma warning disable IDE0060

#pragma warning disable IDE0070

#pragma warning disable IDE0090

#pragma warning disable IDE1006

#pragma warning disable IDE0161

#pragma warning disable 8794

#nullable enable
namespace Windows.Management.Update
{
    /// <summary>
    /// The class is sealed, and its metadata names the runtime class and its single default
    /// interface, whose helper methods every getter calls.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Management.Update.WindowsUpdateContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Management.Update.WindowsSoftwareUpdateProviderPayloadFileInfo")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Management.Update.WindowsUpdateContract), 131072u)]
    [global::ABI.Windows.Management.Update.ProviderPayloadFileInfoAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Management.Update.IWindowsSoftwareUpdateProviderPayloadFileInfo))]
    /// <summary>
    /// Class implementing the following interfaces:
    /// <see cref="global::Windows.Management.Update.IWindowsSoftwareUpdateProviderPayloadFileInfo"/>
    /// </summary>
    public sealed unsafe class WindowsSoftwareUpdateProviderPayloadFileInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The null-forgiving operator performs no check. Each getter relies on the base class
        /// having set NativeObjectReference at construction.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsSoftwareUpdateProviderPayloadFileInfo => NativeObjectReference!;

        /// <summary>
        /// The only constructor. It does no activation and only passes the existing reference to
        /// the base class.
        /// </summary>
        internal WindowsSoftwareUpdateProviderPayloadFileInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Both overrides are constants: the reference is always reported as unwrappable, and no
        /// IID is reported as overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateProviderPayloadFileInfo.CatalogFile"/>
        public string CatalogFile
        {
            get
            {
                // Returns the string the helper produces from the native call. Each read makes a
                // new native call, so callers that need the value several times can keep the
                // returned string.
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateProviderPayloadFileInfoMethods.CatalogFile(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateProviderPayloadFileInfo);
            }
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateProviderPayloadFileInfo.FileHash"/>
        public string FileHash
        {
            get
            {
                // Takes the same path as CatalogFile. No formatting or validation of the hash text
                // happens in this getter.
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateProviderPayloadFileInfoMethods.FileHash(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateProviderPayloadFileInfo);
            }
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateProviderPayloadFileInfo.Filename"/>
        public string Filename
        {
            get
            {
                // The file name is returned as the helper gives it, without any path handling
                // here.
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateProviderPayloadFileInfoMethods.Filename(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateProviderPayloadFileInfo);
            }
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateProviderPayloadFileInfo.TrustState"/>
        public global::Windows.Management.Update.WindowsSoftwareUpdateProviderTrustState TrustState
        {
            get
            {
                // No range check happens in this getter; the trust state is returned as the helper
                // produced it.
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateProviderPayloadFileInfoMethods.TrustState(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateProviderPayloadFileInfo);
            }
        }
    }
}
