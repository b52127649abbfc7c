/*
 * Wraps the native result of unprotecting a user data buffer and exposes its status and the
 * unprotected buffer. Both properties read through the same default native reference on every
 * access. The managed object caches nothing, so each read reflects what the native object reports
 * at that moment.
 */
namespace Windows.Security.DataProtection
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.DataProtection.UserDataBufferUnprotectResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::ABI.Windows.Security.DataProtection.UserDataBufferUnprotectResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.Security.DataProtection.IUserDataBufferUnprotectResult))]
    public sealed class UserDataBufferUnprotectResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_DataProtection_IUserDataBufferUnprotectResult => NativeObjectReference;

        internal UserDataBufferUnprotectResult(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Always false for any IID, since this sealed wrapper lets no interface be overridden.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        public global::Windows.Security.DataProtection.UserDataBufferUnprotectStatus Status
        {
            get => ABI.Windows.Security.DataProtection.IUserDataBufferUnprotectResultMethods.Status(_objRef_Windows_Security_DataProtection_IUserDataBufferUnprotectResult);
        }

        public global::Windows.Storage.Streams.IBuffer UnprotectedBuffer
        {
            // Like Status, this is read from a new native call on each access and is handed back
            // as a projected IBuffer rather than as a managed byte array.
            get => ABI.Windows.Security.DataProtection.IUserDataBufferUnprotectResultMethods.UnprotectedBuffer(_objRef_Windows_Security_DataProtection_IUserDataBufferUnprotectResult);
        }
    }
}
