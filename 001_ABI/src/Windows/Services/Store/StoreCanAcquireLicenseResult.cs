/*
 * Wraps the native answer to whether a licence can be acquired: a status, the licensable SKU
 * string and an error. Each is read through IStoreCanAcquireLicenseResultMethods using the base
 * class's native reference.
 */
using System;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Services.Store
{
    /// <summary>
    /// The contract version 196608 is 3 &lt;&lt; 16, so this type needs major version 3 of the
    /// store contract. The other store types here use 65536, which is version 1.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [WindowsRuntimeClassName("Windows.Services.Store.StoreCanAcquireLicenseResult")]
    [ContractVersion(typeof(StoreContract), 196608u)]
    [ABI.Windows.Services.Store.StoreCanAcquireLicenseResultComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IStoreCanAcquireLicenseResult))]
    public sealed class StoreCanAcquireLicenseResult : WindowsRuntimeObject
    {
        private WindowsRuntimeObjectReference _objRef_Windows_Services_Store_IStoreCanAcquireLicenseResult
        {
            get
            {
                return base.NativeObjectReference;
            }
        }

        /// <summary>
        /// Internal, so instances come only from native references wrapped inside this assembly.
        /// </summary>
        internal StoreCanAcquireLicenseResult(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// The error is reported as an Exception value that is returned rather than thrown.
        /// </summary>
        public Exception ExtendedError
        {
            get
            {
                return ABI.Windows.Services.Store.IStoreCanAcquireLicenseResultMethods.ExtendedError(_objRef_Windows_Services_Store_IStoreCanAcquireLicenseResult);
            }
        }

        public string LicensableSku
        {
            get
            {
                return ABI.Windows.Services.Store.IStoreCanAcquireLicenseResultMethods.LicensableSku(_objRef_Windows_Services_Store_IStoreCanAcquireLicenseResult);
            }
        }

        /// <summary>
        /// A StoreCanLicenseStatus enum value, read fresh from the native object on each access.
        /// </summary>
        public StoreCanLicenseStatus Status
        {
            get
            {
                return ABI.Windows.Services.Store.IStoreCanAcquireLicenseResultMethods.Status(_objRef_Windows_Services_Store_IStoreCanAcquireLicenseResult);
            }
        }
    }
}
