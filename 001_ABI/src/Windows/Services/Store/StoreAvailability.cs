/*
 * Wraps a native store availability entry: its store id, price, end date and extra JSON, all read
 * through IStoreAvailabilityMethods. It also offers two ways to start a purchase. Both purchase
 * overloads return the native asynchronous operation directly, so the caller must await or poll
 * it.
 */
using System;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Services.Store
{
    /// <summary>
    /// The contract version 65536 is 1 &lt;&lt; 16, which marks major version 1 of the store
    /// contract.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [WindowsRuntimeClassName("Windows.Services.Store.StoreAvailability")]
    [ContractVersion(typeof(StoreContract), 65536u)]
    [ABI.Windows.Services.Store.StoreAvailabilityComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IStoreAvailability))]
    public sealed class StoreAvailability : WindowsRuntimeObject
    {
        private WindowsRuntimeObjectReference _objRef_Windows_Services_Store_IStoreAvailability
        {
            get
            {
                return base.NativeObjectReference;
            }
        }

        /// <summary>
        /// Internal constructor, so instances exist only around native references handed in from
        /// this assembly.
        /// </summary>
        internal StoreAvailability(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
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
        /// Starts the purchase and returns at once. The StorePurchaseResult is available only once
        /// the returned operation completes.
        /// </summary>
        public IAsyncOperation<StorePurchaseResult> RequestPurchaseAsync()
        {
            return ABI.Windows.Services.Store.IStoreAvailabilityMethods.RequestPurchaseAsync(_objRef_Windows_Services_Store_IStoreAvailability);
        }

        /// <summary>
        /// Same call, with the purchase properties passed through as given. This wrapper does not
        /// check them for null.
        /// </summary>
        public IAsyncOperation<StorePurchaseResult> RequestPurchaseAsync(StorePurchaseProperties storePurchaseProperties)
        {
            return ABI.Windows.Services.Store.IStoreAvailabilityMethods.RequestPurchaseAsync(_objRef_Windows_Services_Store_IStoreAvailability, storePurchaseProperties);
        }

        public DateTimeOffset EndDate
        {
            get
            {
                return ABI.Windows.Services.Store.IStoreAvailabilityMethods.EndDate(_objRef_Windows_Services_Store_IStoreAvailability);
            }
        }

        /// <summary>
        /// Extra data arrives as a JSON string, which the wrapper returns unparsed.
        /// </summary>
        public string ExtendedJsonData
        {
            get
            {
                return ABI.Windows.Services.Store.IStoreAvailabilityMethods.ExtendedJsonData(_objRef_Windows_Services_Store_IStoreAvailability);
            }
        }

        public StorePrice Price
        {
            get
            {
                return ABI.Windows.Services.Store.IStoreAvailabilityMethods.Price(_objRef_Windows_Services_Store_IStoreAvailability);
            }
        }

        public string StoreId
        {
            get
            {
                return ABI.Windows.Services.Store.IStoreAvailabilityMethods.StoreId(_objRef_Windows_Services_Store_IStoreAvailability);
            }
        }
    }
}
