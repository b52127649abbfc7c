/*
 * Wraps a native app licence and exposes its add-on licences, expiry, trial state and ids. Most
 * getters use the default interface, reached through the base class's native reference.
 * IsDiscLicense needs a second interface, whose reference is held in _storeAppLicense2ObjRef or
 * produced by CreateStoreAppLicense2ObjRef while that field is null. The class is partial, so
 * other declarations can add members to it.
 */
using System;
using System.Collections.Generic;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Services.Store
{
    [WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [WindowsRuntimeClassName("Windows.Services.Store.StoreAppLicense")]
    [ContractVersion(typeof(StoreContract), 65536u)]
    [ABI.Windows.Services.Store.StoreAppLicenseComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IStoreAppLicense))]
    public sealed partial class StoreAppLicense : WindowsRuntimeObject
    {
        /// <summary>
        /// Starts null, and the getter below falls back to CreateStoreAppLicense2ObjRef while it
        /// stays null.
        /// </summary>
        private WindowsRuntimeObjectReference _storeAppLicense2ObjRef;

        private WindowsRuntimeObjectReference _objRef_Windows_Services_Store_IStoreAppLicense
        {
            get
            {
                return base.NativeObjectReference;
            }
        }

        /// <summary>
        /// The ?? means the field is used once it is set. Until then, each read calls
        /// CreateStoreAppLicense2ObjRef.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Services_Store_IStoreAppLicense2
        {
            get
            {
                return _storeAppLicense2ObjRef ?? CreateStoreAppLicense2ObjRef();
            }
        }

        internal StoreAppLicense(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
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
        /// Keyed by string, with a StoreLicense as each value. It is read-only, so callers cannot
        /// add or remove licences through it.
        /// </summary>
        public IReadOnlyDictionary<string, StoreLicense> AddOnLicenses
        {
            get
            {
                return ABI.Windows.Services.Store.IStoreAppLicenseMethods.AddOnLicenses(_objRef_Windows_Services_Store_IStoreAppLicense);
            }
        }

        /// <summary>
        /// Expiry as a DateTimeOffset, returned exactly as the native call gives it.
        /// </summary>
        public DateTimeOffset ExpirationDate
        {
            get
            {
                return ABI.Windows.Services.Store.IStoreAppLicenseMethods.ExpirationDate(_objRef_Windows_Services_Store_IStoreAppLicense);
            }
        }

        public string ExtendedJsonData
        {
            get
            {
                return ABI.Windows.Services.Store.IStoreAppLicenseMethods.ExtendedJsonData(_objRef_Windows_Services_Store_IStoreAppLicense);
            }
        }

        public bool IsActive
        {
            get
            {
                return ABI.Windows.Services.Store.IStoreAppLicenseMethods.IsActive(_objRef_Windows_Services_Store_IStoreAppLicense);
            }
        }

        /// <summary>
        /// The only member that goes through the second interface, so only reading it triggers the
        /// lazy reference above.
        /// </summary>
        public bool IsDiscLicense
        {
            get
            {
                return ABI.Windows.Services.Store.IStoreAppLicense2Methods.IsDiscLicense(_objRef_Windows_Services_Store_IStoreAppLicense2);
            }
        }

        /// <summary>
        /// IsTrial and IsTrialOwnedByThisUser are separate native reads, and nothing here ties one
        /// to the other.
        /// </summary>
        public bool IsTrial
        {
            get
            {
                return ABI.Windows.Services.Store.IStoreAppLicenseMethods.IsTrial(_objRef_Windows_Services_Store_IStoreAppLicense);
            }
        }

        public bool IsTrialOwnedByThisUser
        {
            get
            {
                return ABI.Windows.Services.Store.IStoreAppLicenseMethods.IsTrialOwnedByThisUser(_objRef_Windows_Services_Store_IStoreAppLicense);
            }
        }

        public string SkuStoreId
        {
            get
            {
                return ABI.Windows.Services.Store.IStoreAppLicenseMethods.SkuStoreId(_objRef_Windows_Services_Store_IStoreAppLicense);
            }
        }

        /// <summary>
        /// A TimeSpan read straight from the native object. The wrapper does no clamping, so any
        /// value, including zero, passes through.
        /// </summary>
        public TimeSpan TrialTimeRemaining
        {
            get
            {
                return ABI.Windows.Services.Store.IStoreAppLicenseMethods.TrialTimeRemaining(_objRef_Windows_Services_Store_IStoreAppLicense);
            }
        }

        public string TrialUniqueId
        {
            get
            {
                return ABI.Windows.Services.Store.IStoreAppLicenseMethods.TrialUniqueId(_objRef_Windows_Services_Store_IStoreAppLicense);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateStoreAppLicense2ObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _storeAppLicense2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Services_Store_IStoreAppLicense2), null);
            return _storeAppLicense2ObjRef;
        }
    }
}
