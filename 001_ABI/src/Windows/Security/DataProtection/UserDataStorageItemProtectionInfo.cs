/*
 * Wraps a native storage-item protection info object and exposes its data availability as a
 * read-only property. The property reads through the default interface, which is the object's own
 * native reference. With no public constructor, instances come only from wrapping an existing
 * native reference.
 */
namespace Windows.Security.DataProtection
{
    /// <summary>
    /// Class defining the Windows.Security.DataProtection.UserDataStorageItemProtectionInfo.
    /// <para>
    /// When referenced via the WinRT projection, the default interface of this class is <see cref="global::Windows.Security.DataProtection.IUserDataStorageItemProtectionInfo"/>.
    /// </para>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.DataProtection.UserDataStorageItemProtectionInfo")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.Security.DataProtection.UserDataStorageItemProtectionInfoComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Security.DataProtection.IUserDataStorageItemProtectionInfo))]
    public sealed class UserDataStorageItemProtectionInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// True for every instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get => true;
        }
        /// <summary>
        /// Returns false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Returns the native reference itself, with no As conversion.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_DataProtection_IUserDataStorageItemProtectionInfo
        {
            get => NativeObjectReference;
        }
        /// <summary>
        /// Returns the data availability of the item.
        /// </summary>
        public global::Windows.Security.DataProtection.UserDataAvailability Availability
        {
            // Each read calls into native code; the value is not cached in managed code.
            get => global::ABI.Windows.Security.DataProtection.IUserDataStorageItemProtectionInfoMethods.Availability(_objRef_Windows_Security_DataProtection_IUserDataStorageItemProtectionInfo);
        }
        /// <summary>
        /// The only constructor; it wraps an existing native reference without activation.
        /// </summary>
        internal UserDataStorageItemProtectionInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
    }
}
