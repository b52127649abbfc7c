/*
 * Wraps the native result of acquiring a licence and exposes its error and the package licence
 * obtained. Each is read through IStoreAcquireLicenseResultMethods using the base class's native
 * reference.
 */
using System;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Services.Store
{
    [WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [WindowsRuntimeClassName("Windows.Services.Store.StoreAcquireLicenseResult")]
    [ContractVersion(typeof(StoreContract), 65536u)]
    [ABI.Windows.Services.Store.StoreAcquireLicenseResultComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IStoreAcquireLicenseResult))]
    public sealed class StoreAcquireLicenseResult : WindowsRuntimeObject
    {
        /// <summary>
        /// Reference to the default interface, taken from the base class.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Services_Store_IStoreAcquireLicenseResult
        {
            get
            {
                return base.NativeObjectReference;
            }
        }

        internal StoreAcquireLicenseResult(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// True for every instance.
        /// </summary>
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
        /// The error comes back as an Exception value rather than being thrown, so callers must
        /// read and test it themselves.
        /// </summary>
        public Exception ExtendedError
        {
            get
            {
                return ABI.Windows.Services.Store.IStoreAcquireLicenseResultMethods.ExtendedError(_objRef_Windows_Services_Store_IStoreAcquireLicenseResult);
            }
        }

        /// <summary>
        /// The property and its type share a name. The getter returns a StorePackageLicense wrapper
        /// from the native call.
        /// </summary>
        public StorePackageLicense StorePackageLicense
        {
            get
            {
                return ABI.Windows.Services.Store.IStoreAcquireLicenseResultMethods.StorePackageLicense(_objRef_Windows_Services_Store_IStoreAcquireLicenseResult);
            }
        }
    }
}
