/*
 * Declares per-user data protection: a manager that protects files and buffers under a chosen
 * UserDataAvailability, reports how an item is protected, and removes protection from buffers. The
 * manager also raises an event when availability changes. Protect and unprotect calls are
 * asynchronous. Protecting a buffer returns the protected IBuffer directly, while unprotecting
 * returns a result that pairs a status with the buffer. Storage item calls report a status or an
 * info object rather than data, and both status enums begin with Succeeded at 0.
 */
namespace Windows.Security.DataProtection
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A76582C9-06A2-4273-A803-834C9F87FBEB")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000u)]
    internal interface IUserDataAvailabilityStateChangedEventArgs
    {
        /// <summary>
        /// A handler that must finish asynchronous work takes the Deferral and completes it once
        /// that work is done.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral();
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("8EFD0E90-FA9A-46A4-A377-01CEBF1E74D8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000u)]
    internal interface IUserDataBufferUnprotectResult
    {
        /// <summary>
        /// Read Status before using UnprotectedBuffer, since both come back together from a single
        /// unprotect call.
        /// </summary>
        public global::Windows.Security.DataProtection.UserDataBufferUnprotectStatus Status { get; }
        public global::Windows.Storage.Streams.IBuffer UnprotectedBuffer { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1F13237D-B42E-4A88-9480-0F240924C876")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000u)]
    internal interface IUserDataProtectionManager
    {
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.DataProtection.UserDataStorageItemProtectionStatus> ProtectStorageItemAsync(global::Windows.Storage.IStorageItem storageItem, global::Windows.Security.DataProtection.UserDataAvailability availability);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.DataProtection.UserDataStorageItemProtectionInfo> GetStorageItemProtectionInfoAsync(global::Windows.Storage.IStorageItem storageItem);
        /// <summary>
        /// The buffer calls are asymmetric: protection yields the buffer itself, while unprotection
        /// yields a result whose Status must be checked.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> ProtectBufferAsync(global::Windows.Storage.Streams.IBuffer unprotectedBuffer, global::Windows.Security.DataProtection.UserDataAvailability availability);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.DataProtection.UserDataBufferUnprotectResult> UnprotectBufferAsync(global::Windows.Storage.Streams.IBuffer protectedBuffer);
        /// <summary>
        /// Unlike the other members this call is synchronous, and it takes the availability level
        /// being asked about.
        /// </summary>
        public bool IsContinuedDataAvailabilityExpected(global::Windows.Security.DataProtection.UserDataAvailability availability);
        /// <summary>
        /// The sender is typed as UserDataProtectionManager, so a handler can call back into the
        /// manager without a cast.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Security.DataProtection.UserDataProtectionManager, global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs> DataAvailabilityStateChanged;
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5B6680F6-E87F-40A1-B19D-A6187A0C662F")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000u)]
    internal interface IUserDataStorageItemProtectionInfo
    {
        public global::Windows.Security.DataProtection.UserDataAvailability Availability { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.DataProtection.UserDataAvailability>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000u)]
    [global::ABI.Windows.Security.DataProtection.UserDataAvailabilityComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<UserDataAvailability>))]
    public enum UserDataAvailability
    {
        /// <summary>
        /// Zero is Always, so a default UserDataAvailability means Always. The values rise to
        /// WhileUnlocked at 2.
        /// </summary>
        Always = 0,
        AfterFirstUnlock = 1,
        WhileUnlocked = 2,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.DataProtection.UserDataBufferUnprotectStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000u)]
    [global::ABI.Windows.Security.DataProtection.UserDataBufferUnprotectStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<UserDataBufferUnprotectStatus>))]
    public enum UserDataBufferUnprotectStatus
    {
        /// <summary>
        /// Succeeded is 0, so a default or zeroed status reads as success.
        /// </summary>
        Succeeded = 0,
        Unavailable = 1,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.DataProtection.UserDataStorageItemProtectionStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000u)]
    [global::ABI.Windows.Security.DataProtection.UserDataStorageItemProtectionStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<UserDataStorageItemProtectionStatus>))]
    public enum UserDataStorageItemProtectionStatus
    {
        /// <summary>
        /// As with the buffer status, Succeeded is 0 and therefore the default; the two failure
        /// values are NotProtectable and DataUnavailable.
        /// </summary>
        Succeeded = 0,
        NotProtectable = 1,
        DataUnavailable = 2,
    }
}
