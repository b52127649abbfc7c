/*
 * Wraps the native result of a consumable add-on operation, exposing the remaining balance,
 * status, tracking id and error. Each is a fresh read through IStoreConsumableResultMethods using
 * the base class's native reference.
 */
using System;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Services.Store
{
    [WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [WindowsRuntimeClassName("Windows.Services.Store.StoreConsumableResult")]
    [ContractVersion(typeof(StoreContract), 65536u)]
    [ABI.Windows.Services.Store.StoreConsumableResultComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IStoreConsumableResult))]
    public sealed class StoreConsumableResult : WindowsRuntimeObject
    {
        private WindowsRuntimeObjectReference _objRef_Windows_Services_Store_IStoreConsumableResult
        {
            get
            {
                return base.NativeObjectReference;
            }
        }

        /// <summary>
        /// Only this assembly wraps native references into this type.
        /// </summary>
        internal StoreConsumableResult(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// False for any interface id.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Held as uint, so the balance is 0 or more, up to 4294967295, and is never negative.
        /// </summary>
        public uint BalanceRemaining
        {
            get
            {
                return ABI.Windows.Services.Store.IStoreConsumableResultMethods.BalanceRemaining(_objRef_Windows_Services_Store_IStoreConsumableResult);
            }
        }

        /// <summary>
        /// Returned as an Exception object rather than thrown, so reading it does not raise the
        /// error itself.
        /// </summary>
        public Exception ExtendedError
        {
            get
            {
                return ABI.Windows.Services.Store.IStoreConsumableResultMethods.ExtendedError(_objRef_Windows_Services_Store_IStoreConsumableResult);
            }
        }

        public StoreConsumableStatus Status
        {
            get
            {
                return ABI.Windows.Services.Store.IStoreConsumableResultMethods.Status(_objRef_Windows_Services_Store_IStoreConsumableResult);
            }
        }

        /// <summary>
        /// A Guid read from the native result. It is a value type, so each caller gets its own
        /// copy.
        /// </summary>
        public Guid TrackingId
        {
            get
            {
                return ABI.Windows.Services.Store.IStoreConsumableResultMethods.TrackingId(_objRef_Windows_Services_Store_IStoreConsumableResult);
            }
        }
    }
}
