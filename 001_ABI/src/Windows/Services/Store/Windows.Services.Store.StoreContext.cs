/*
 * Wraps a native Store context object and forwards each method and property to a static ABI
 * helper, passing the interface reference that owns that member along with the caller's arguments
 * unchanged. The default interface reference is the wrapped native reference itself. References
 * for the four later interfaces are obtained on first use by querying that native object, then
 * cached per instance. Static entry points go through an activation factory reference held in a
 * static field shared by all instances. The one event is routed through a lazily created event
 * source, published with an interlocked exchange so that every subscriber and unsubscriber shares
 * a single instance. Async members return the native operation object without awaiting it, so
 * their results arrive later through that object.
 */
using Windows.Foundation;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

#pragma warning disable CS0169, CS8500

namespace Windows.Services.Store
{
    /// <summary>
    /// Class defining StoreContext. 
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Services.Store.StoreContext")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    [global::ABI.Windows.Services.Store.StoreContextComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Services.Store.IStoreContext))]
    public sealed partial class StoreContext : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the event source for OfflineLicensesChanged. It stays null until the first add or
        /// remove of a handler. Once set it is never replaced, because
        /// InitializeOfflineLicensesChangedEventSource only writes it while it is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Services.Store.StoreContext, object> _offlineLicensesChangedEventSource;

        /// <summary>
        /// Has no body. The runtime binds this extern to the constructor of the type named in the
        /// return attribute that takes a native object reference and an int, and returns the new
        /// instance as object. The caller reinterprets it with Unsafe.As, which performs no type
        /// check, so the named type and the cast target in
        /// InitializeOfflineLicensesChangedEventSource have to stay in step.
        /// </summary>
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Services-Store-StoreContext|object>, WinRT.Interop")]
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        internal static extern object CreateStoreContextEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// IStoreContext is the default interface, so the wrapped native reference already is that
        /// interface and needs no query or cache. Every IStoreContext member and the event use it
        /// directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_Store_IStoreContext => NativeObjectReference;
        /// <summary>
        /// Queried from the native object with the IStoreContext2 IID on first read and kept in the
        /// property's backing field, so later FindStoreProductForPackageAsync calls skip the query.
        /// If As throws, nothing is stored and the next read queries again.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_Store_IStoreContext2 => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Services_Store_IStoreContext2);
        /// <summary>
        /// Shared by every IStoreContext3 member below, including the
        /// CanSilentlyDownloadStorePackageUpdates getter. Example: a first call to
        /// TrySilentDownloadStorePackageUpdatesAsync finds the field null, runs As with the
        /// IStoreContext3 IID and stores the result. A following CanAcquireStoreLicenseAsync call
        /// then reuses that same reference without a second query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_Store_IStoreContext3 => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Services_Store_IStoreContext3);
        /// <summary>
        /// Same lazy query-and-cache pattern, used only by RequestRateAndReviewAppAsync and
        /// SetInstallOrderForAssociatedStoreQueueItemsAsync.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_Store_IStoreContext4 => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Services_Store_IStoreContext4);
        /// <summary>
        /// Same lazy query-and-cache pattern for the three IStoreContext5 members. Until one of
        /// them is called, this instance never asks the native object for that interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_Store_IStoreContext5 => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Services_Store_IStoreContext5);
        /// <summary>
        /// The fast path reads the field and only falls into the non-inlined initializer while it
        /// is null. After the first add or remove, each access is a single field read plus a null
        /// test.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Services.Store.StoreContext, object> _eventSource_OfflineLicensesChanged => _offlineLicensesChangedEventSource ?? InitializeOfflineLicensesChangedEventSource();

        /// <summary>
        /// Wraps an existing native reference and adds no state of its own. Because it is internal,
        /// outside code obtains instances through GetDefault or GetForUser rather than by
        /// constructing one.
        /// </summary>
        internal StoreContext(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Implements the static methods of IStoreContextStatics.
        /// </summary>
        /// <returns>StoreContext</returns>
        public static global::Windows.Services.Store.StoreContext GetDefault()
        {
            // Passes the cached statics factory reference to the ABI helper, which returns the
            // wrapped context. The first call also triggers the factory lookup in the static
            // property at the end of the class.
            return global::ABI.Windows.Services.Store.IStoreContextStaticsMethods.GetDefault(_objRef_Windows_Services_Store_IStoreContextStatics);
        }

        /// <summary>
        /// Implements the static methods of IStoreContextStatics.
        /// </summary>
        /// <returns>StoreContext</returns>
        public static global::Windows.Services.Store.StoreContext GetForUser(global::Windows.System.User user)
        {
            // Same factory path as GetDefault, with the user handed to the helper unchanged. This
            // method does no null check of its own, so any handling of a null user is left to the
            // helper and the native side.
            return global::ABI.Windows.Services.Store.IStoreContextStaticsMethods.GetForUser(_objRef_Windows_Services_Store_IStoreContextStatics, user);
        }

        /// <returns>true</returns>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <returns>false</returns>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Implements the IStoreContext interface method.
        /// </summary>
        /// <param name="serviceTicket">Marshaled as <see cref="string"/></param>
        /// <param name="publisherUserId">Marshaled as <see cref="string"/></param>
        /// <returns>IAsyncOperation&lt;string&gt;</returns>
        public global::Windows.Foundation.IAsyncOperation<string> GetCustomerPurchaseIdAsync(string serviceTicket, string publisherUserId)
        {
            // The two strings go to the helper as given, and the native operation is returned at
            // once. The identifier is only available once that operation completes.
            return global::ABI.Windows.Services.Store.IStoreContextMethods.GetCustomerPurchaseIdAsync(_objRef_Windows_Services_Store_IStoreContext, serviceTicket, publisherUserId);
        }

        /// <summary>
        /// Implements the IStoreContext interface method.
        /// </summary>
        /// <param name="serviceTicket">Marshaled as <see cref="string"/></param>
        /// <param name="publisherUserId">Marshaled as <see cref="string"/></param>
        /// <returns>IAsyncOperation&lt;string&gt;</returns>
        public global::Windows.Foundation.IAsyncOperation<string> GetCustomerCollectionsIdAsync(string serviceTicket, string publisherUserId)
        {
            // Same shape as GetCustomerPurchaseIdAsync and uses the same default interface
            // reference; only the ABI helper that is called differs.
            return global::ABI.Windows.Services.Store.IStoreContextMethods.GetCustomerCollectionsIdAsync(_objRef_Windows_Services_Store_IStoreContext, serviceTicket, publisherUserId);
        }

        /// <summary>
        /// Implements the IStoreContext interface method.
        /// </summary>
        /// <returns>IAsyncOperation&lt;StoreAppLicense&gt;</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreAppLicense> GetAppLicenseAsync()
        {
            // Takes no arguments, so the only input is the default interface reference. The
            // license object arrives through the returned operation.
            return global::ABI.Windows.Services.Store.IStoreContextMethods.GetAppLicenseAsync(_objRef_Windows_Services_Store_IStoreContext);
        }

        /// <summary>
        /// Implements the IStoreContext interface method.
        /// </summary>
        /// <returns>IAsyncOperation&lt;StoreProductResult&gt;</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreProductResult> GetStoreProductForCurrentAppAsync()
        {
            // Forwards through the default interface reference. The product result comes back
            // through the returned operation rather than as a direct value.
            return global::ABI.Windows.Services.Store.IStoreContextMethods.GetStoreProductForCurrentAppAsync(_objRef_Windows_Services_Store_IStoreContext);
        }

        /// <summary>
        /// Implements the IStoreContext interface method.
        /// </summary>
        /// <param name="productKinds">Marshaled as <see cref="global::System.Collections.Generic.IEnumerable&lt;string&gt;"/></param>
        /// <param name="storeIds">Marshaled as <see cref="global::System.Collections.Generic.IEnumerable&lt;string&gt;"/></param>
        /// <returns>IAsyncOperation&lt;StoreProductQueryResult&gt;</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreProductQueryResult> GetStoreProductsAsync(global::System.Collections.Generic.IEnumerable<string> productKinds, global::System.Collections.Generic.IEnumerable<string> storeIds)
        {
            // Both sequences are handed over as IEnumerable values and marshaled by the helper.
            // This overload goes through IStoreContext, while the three-argument overload further
            // down goes through IStoreContext3.
            return global::ABI.Windows.Services.Store.IStoreContextMethods.GetStoreProductsAsync(_objRef_Windows_Services_Store_IStoreContext, productKinds, storeIds);
        }

        /// <summary>
        /// Implements the IStoreContext interface method.
        /// </summary>
        /// <param name="productKinds">Marshaled as <see cref="global::System.Collections.Generic.IEnumerable&lt;string&gt;"/></param>
        /// <returns>IAsyncOperation&lt;StoreProductQueryResult&gt;</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreProductQueryResult> GetAssociatedStoreProductsAsync(global::System.Collections.Generic.IEnumerable<string> productKinds)
        {
            // Only the product kinds sequence is forwarded. The paging variant below takes the
            // same sequence plus a page size.
            return global::ABI.Windows.Services.Store.IStoreContextMethods.GetAssociatedStoreProductsAsync(_objRef_Windows_Services_Store_IStoreContext, productKinds);
        }

        /// <summary>
        /// Implements the IStoreContext interface method.
        /// </summary>
        /// <param name="productKinds">Marshaled as <see cref="global::System.Collections.Generic.IEnumerable&lt;string&gt;"/></param>
        /// <param name="maxItemsToRetrievePerPage">Marshaled as <see cref="uint"/></param>
        /// <returns>IAsyncOperation&lt;StoreProductPagedQueryResult&gt;</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreProductPagedQueryResult> GetAssociatedStoreProductsWithPagingAsync(global::System.Collections.Generic.IEnumerable<string> productKinds, uint maxItemsToRetrievePerPage)
        {
            // The page size is a uint passed unchanged, so negative values cannot reach the
            // helper; for example, 25 arrives as 25. No range check happens here, so zero is also
            // forwarded as is. The paged result object comes back through the returned operation.
            return global::ABI.Windows.Services.Store.IStoreContextMethods.GetAssociatedStoreProductsWithPagingAsync(_objRef_Windows_Services_Store_IStoreContext, productKinds, maxItemsToRetrievePerPage);
        }

        /// <summary>
        /// Implements the IStoreContext interface method.
        /// </summary>
        /// <param name="productKinds">Marshaled as <see cref="global::System.Collections.Generic.IEnumerable&lt;string&gt;"/></param>
        /// <returns>IAsyncOperation&lt;StoreProductQueryResult&gt;</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreProductQueryResult> GetUserCollectionAsync(global::System.Collections.Generic.IEnumerable<string> productKinds)
        {
            // Same argument shape as GetAssociatedStoreProductsAsync, but routed to a different
            // helper on the same default interface reference.
            return global::ABI.Windows.Services.Store.IStoreContextMethods.GetUserCollectionAsync(_objRef_Windows_Services_Store_IStoreContext, productKinds);
        }

        /// <summary>
        /// Implements the IStoreContext interface method.
        /// </summary>
        /// <param name="productKinds">Marshaled as <see cref="global::System.Collections.Generic.IEnumerable&lt;string&gt;"/></param>
        /// <param name="maxItemsToRetrievePerPage">Marshaled as <see cref="uint"/></param>
        /// <returns>IAsyncOperation&lt;StoreProductPagedQueryResult&gt;</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreProductPagedQueryResult> GetUserCollectionWithPagingAsync(global::System.Collections.Generic.IEnumerable<string> productKinds, uint maxItemsToRetrievePerPage)
        {
            // Mirrors GetAssociatedStoreProductsWithPagingAsync: the kinds sequence and the uint
            // page size pass through untouched, and the paged result arrives through the returned
            // operation.
            return global::ABI.Windows.Services.Store.IStoreContextMethods.GetUserCollectionWithPagingAsync(_objRef_Windows_Services_Store_IStoreContext, productKinds, maxItemsToRetrievePerPage);
        }

        /// <summary>
        /// Implements the IStoreContext interface method.
        /// </summary>
        /// <param name="productStoreId">Marshaled as <see cref="string"/></param>
        /// <param name="quantity">Marshaled as <see cref="uint"/></param>
        /// <param name="trackingId">Marshaled as <see cref="global::System.Guid"/></param>
        /// <returns>IAsyncOperation&lt;StoreConsumableResult&gt;</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreConsumableResult> ReportConsumableFulfillmentAsync(string productStoreId, uint quantity, global::System.Guid trackingId)
        {
            // The store id, quantity and tracking Guid are forwarded unchanged. Quantity is
            // unsigned, so its range is zero to 4294967295, and this method adds no check of its
            // own.
            return global::ABI.Windows.Services.Store.IStoreContextMethods.ReportConsumableFulfillmentAsync(_objRef_Windows_Services_Store_IStoreContext, productStoreId, quantity, trackingId);
        }

        /// <summary>
        /// Implements the IStoreContext interface method.
        /// </summary>
        /// <param name="productStoreId">Marshaled as <see cref="string"/></param>
        /// <returns>IAsyncOperation&lt;StoreConsumableResult&gt;</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreConsumableResult> GetConsumableBalanceRemainingAsync(string productStoreId)
        {
            // Forwards only the product store id. The balance comes back inside the consumable
            // result once the operation completes.
            return global::ABI.Windows.Services.Store.IStoreContextMethods.GetConsumableBalanceRemainingAsync(_objRef_Windows_Services_Store_IStoreContext, productStoreId);
        }

        /// <summary>
        /// Implements the IStoreContext interface method.
        /// </summary>
        /// <param name="optionalPackage">Marshaled as <see cref="global::Windows.ApplicationModel.Package"/></param>
        /// <returns>IAsyncOperation&lt;StoreAcquireLicenseResult&gt;</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreAcquireLicenseResult> AcquireStoreLicenseForOptionalPackageAsync(global::Windows.ApplicationModel.Package optionalPackage)
        {
            // The package object is passed to the helper as given.
            // CanAcquireStoreLicenseForOptionalPackageAsync further down takes the same argument
            // but goes through IStoreContext3 instead.
            return global::ABI.Windows.Services.Store.IStoreContextMethods.AcquireStoreLicenseForOptionalPackageAsync(_objRef_Windows_Services_Store_IStoreContext, optionalPackage);
        }

        /// <summary>
        /// Implements the IStoreContext interface method.
        /// </summary>
        /// <param name="storeId">Marshaled as <see cref="string"/></param>
        /// <returns>IAsyncOperation&lt;StorePurchaseResult&gt;</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StorePurchaseResult> RequestPurchaseAsync(string storeId)
        {
            // One-argument overload. It and the two-argument overload below call same-named
            // helpers on IStoreContextMethods through the same default interface reference.
            return global::ABI.Windows.Services.Store.IStoreContextMethods.RequestPurchaseAsync(_objRef_Windows_Services_Store_IStoreContext, storeId);
        }

        /// <summary>
        /// Implements the IStoreContext interface method.
        /// </summary>
        /// <param name="storeId">Marshaled as <see cref="string"/></param>
        /// <param name="storePurchaseProperties">Marshaled as <see cref="global::Windows.Services.Store.StorePurchaseProperties"/></param>
        /// <returns>IAsyncOperation&lt;StorePurchaseResult&gt;</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StorePurchaseResult> RequestPurchaseAsync(string storeId, global::Windows.Services.Store.StorePurchaseProperties storePurchaseProperties)
        {
            // Adds the purchase properties object to the helper call and otherwise follows the
            // one-argument overload.
            return global::ABI.Windows.Services.Store.IStoreContextMethods.RequestPurchaseAsync(_objRef_Windows_Services_Store_IStoreContext, storeId, storePurchaseProperties);
        }

        /// <summary>
        /// Implements the IStoreContext interface method.
        /// </summary>
        /// <returns>IAsyncOperation&lt;IReadOnlyList&lt;StorePackageUpdate&gt;&gt;</returns>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Store.StorePackageUpdate>> GetAppAndOptionalStorePackageUpdatesAsync()
        {
            // Returns an operation whose result is a read-only list. The list is produced through
            // the helper when the operation completes, not built here.
            return global::ABI.Windows.Services.Store.IStoreContextMethods.GetAppAndOptionalStorePackageUpdatesAsync(_objRef_Windows_Services_Store_IStoreContext);
        }

        /// <summary>
        /// Implements the IStoreContext interface method.
        /// </summary>
        /// <param name="storePackageUpdates">Marshaled as <see cref="global::System.Collections.Generic.IEnumerable&lt;StorePackageUpdate&gt;"/></param>
        /// <returns>IAsyncOperationWithProgress&lt;StorePackageUpdateResult, StorePackageUpdateStatus&gt;</returns>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Services.Store.StorePackageUpdateResult, global::Windows.Services.Store.StorePackageUpdateStatus> RequestDownloadStorePackageUpdatesAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Services.Store.StorePackageUpdate> storePackageUpdates)
        {
            // Returns an operation with progress, so callers can observe StorePackageUpdateStatus
            // values while it runs as well as the final result. The updates sequence is forwarded
            // unchanged.
            return global::ABI.Windows.Services.Store.IStoreContextMethods.RequestDownloadStorePackageUpdatesAsync(_objRef_Windows_Services_Store_IStoreContext, storePackageUpdates);
        }

        /// <summary>
        /// Implements the IStoreContext interface method.
        /// </summary>
        /// <param name="storePackageUpdates">Marshaled as <see cref="global::System.Collections.Generic.IEnumerable&lt;StorePackageUpdate&gt;"/></param>
        /// <returns>IAsyncOperationWithProgress&lt;StorePackageUpdateResult, StorePackageUpdateStatus&gt;</returns>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Services.Store.StorePackageUpdateResult, global::Windows.Services.Store.StorePackageUpdateStatus> RequestDownloadAndInstallStorePackageUpdatesAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Services.Store.StorePackageUpdate> storePackageUpdates)
        {
            // Same argument and return shape as RequestDownloadStorePackageUpdatesAsync, routed to
            // the download-and-install helper instead.
            return global::ABI.Windows.Services.Store.IStoreContextMethods.RequestDownloadAndInstallStorePackageUpdatesAsync(_objRef_Windows_Services_Store_IStoreContext, storePackageUpdates);
        }

        /// <summary>
        /// Implements the IStoreContext interface method.
        /// </summary>
        /// <param name="storeIds">Marshaled as <see cref="global::System.Collections.Generic.IEnumerable&lt;string&gt;"/></param>
        /// <returns>IAsyncOperationWithProgress&lt;StorePackageUpdateResult, StorePackageUpdateStatus&gt;</returns>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Services.Store.StorePackageUpdateResult, global::Windows.Services.Store.StorePackageUpdateStatus> RequestDownloadAndInstallStorePackagesAsync(global::System.Collections.Generic.IEnumerable<string> storeIds)
        {
            // Takes store ids rather than update objects. The overload with install options below
            // goes through IStoreContext3 instead of the default interface.
            return global::ABI.Windows.Services.Store.IStoreContextMethods.RequestDownloadAndInstallStorePackagesAsync(_objRef_Windows_Services_Store_IStoreContext, storeIds);
        }

        /// <summary>
        /// Implements the IStoreContext interface event.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Services.Store.StoreContext, object> OfflineLicensesChanged
        {
            // Adding a handler first obtains the shared event source through
            // _eventSource_OfflineLicensesChanged, then registers the handler with it. Example:
            // the first add finds the field null, so the initializer creates and stores the
            // source, and Subscribe then runs on it.
            add => _eventSource_OfflineLicensesChanged.Subscribe(value);
            // Goes through the same property, so removal reaches the same event source that
            // Subscribe used. If no handler was ever added, this still creates the source before
            // calling Unsubscribe.
            remove => _eventSource_OfflineLicensesChanged.Unsubscribe(value);
        }

        /// <summary>
        /// Implements the IStoreContext2 interface method.
        /// </summary>
        /// <param name="productKinds">Marshaled as <see cref="global::System.Collections.Generic.IEnumerable&lt;string&gt;"/></param>
        /// <param name="package">Marshaled as <see cref="global::Windows.ApplicationModel.Package"/></param>
        /// <returns>IAsyncOperation&lt;StoreProductResult&gt;</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreProductResult> FindStoreProductForPackageAsync(global::System.Collections.Generic.IEnumerable<string> productKinds, global::Windows.ApplicationModel.Package package)
        {
            // The first call triggers the IStoreContext2 query in
            // _objRef_Windows_Services_Store_IStoreContext2. Both arguments then go to the helper
            // unchanged.
            return global::ABI.Windows.Services.Store.IStoreContext2Methods.FindStoreProductForPackageAsync(_objRef_Windows_Services_Store_IStoreContext2, productKinds, package);
        }

        /// <summary>
        /// Implements the IStoreContext3 interface method.
        /// </summary>
        /// <param name="storePackageUpdates">Marshaled as <see cref="global::System.Collections.Generic.IEnumerable&lt;StorePackageUpdate&gt;"/></param>
        /// <returns>IAsyncOperationWithProgress&lt;StorePackageUpdateResult, StorePackageUpdateStatus&gt;</returns>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Services.Store.StorePackageUpdateResult, global::Windows.Services.Store.StorePackageUpdateStatus> TrySilentDownloadStorePackageUpdatesAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Services.Store.StorePackageUpdate> storePackageUpdates)
        {
            // Whichever IStoreContext3 member runs first performs that interface query, and the
            // rest reuse the cached reference.
            return global::ABI.Windows.Services.Store.IStoreContext3Methods.TrySilentDownloadStorePackageUpdatesAsync(_objRef_Windows_Services_Store_IStoreContext3, storePackageUpdates);
        }

        /// <summary>
        /// Implements the IStoreContext3 interface method.
        /// </summary>
        /// <param name="storePackageUpdates">Marshaled as <see cref="global::System.Collections.Generic.IEnumerable&lt;StorePackageUpdate&gt;"/></param>
        /// <returns>IAsyncOperationWithProgress&lt;StorePackageUpdateResult, StorePackageUpdateStatus&gt;</returns>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Services.Store.StorePackageUpdateResult, global::Windows.Services.Store.StorePackageUpdateStatus> TrySilentDownloadAndInstallStorePackageUpdatesAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Services.Store.StorePackageUpdate> storePackageUpdates)
        {
            // Same input sequence as TrySilentDownloadStorePackageUpdatesAsync, with progress
            // reported through the returned operation, but calls the download-and-install helper.
            return global::ABI.Windows.Services.Store.IStoreContext3Methods.TrySilentDownloadAndInstallStorePackageUpdatesAsync(_objRef_Windows_Services_Store_IStoreContext3, storePackageUpdates);
        }

        /// <summary>
        /// Implements the IStoreContext3 interface method.
        /// </summary>
        /// <param name="optionalPackage">Marshaled as <see cref="global::Windows.ApplicationModel.Package"/></param>
        /// <returns>IAsyncOperation&lt;StoreCanAcquireLicenseResult&gt;</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreCanAcquireLicenseResult> CanAcquireStoreLicenseForOptionalPackageAsync(global::Windows.ApplicationModel.Package optionalPackage)
        {
            // Forwards the package through IStoreContext3. Compare
            // AcquireStoreLicenseForOptionalPackageAsync, which takes the same argument through
            // the default interface.
            return global::ABI.Windows.Services.Store.IStoreContext3Methods.CanAcquireStoreLicenseForOptionalPackageAsync(_objRef_Windows_Services_Store_IStoreContext3, optionalPackage);
        }

        /// <summary>
        /// Implements the IStoreContext3 interface method.
        /// </summary>
        /// <param name="productStoreId">Marshaled as <see cref="string"/></param>
        /// <returns>IAsyncOperation&lt;StoreCanAcquireLicenseResult&gt;</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreCanAcquireLicenseResult> CanAcquireStoreLicenseAsync(string productStoreId)
        {
            // Takes a product store id string instead of a package and forwards it to the
            // IStoreContext3 helper unchanged.
            return global::ABI.Windows.Services.Store.IStoreContext3Methods.CanAcquireStoreLicenseAsync(_objRef_Windows_Services_Store_IStoreContext3, productStoreId);
        }

        /// <summary>
        /// Implements the IStoreContext3 interface method.
        /// </summary>
        /// <param name="productKinds">Marshaled as <see cref="global::System.Collections.Generic.IEnumerable&lt;string&gt;"/></param>
        /// <param name="storeIds">Marshaled as <see cref="global::System.Collections.Generic.IEnumerable&lt;string&gt;"/></param>
        /// <param name="storeProductOptions">Marshaled as <see cref="global::Windows.Services.Store.StoreProductOptions"/></param>
        /// <returns>IAsyncOperation&lt;StoreProductQueryResult&gt;</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreProductQueryResult> GetStoreProductsAsync(global::System.Collections.Generic.IEnumerable<string> productKinds, global::System.Collections.Generic.IEnumerable<string> storeIds, global::Windows.Services.Store.StoreProductOptions storeProductOptions)
        {
            // Three-argument overload of GetStoreProductsAsync. The options argument is only
            // accepted by the IStoreContext3 helper, so this overload needs that interface's
            // reference rather than the default one used by the two-argument form.
            return global::ABI.Windows.Services.Store.IStoreContext3Methods.GetStoreProductsAsync(_objRef_Windows_Services_Store_IStoreContext3, productKinds, storeIds, storeProductOptions);
        }

        /// <summary>
        /// Implements the IStoreContext3 interface method.
        /// </summary>
        /// <returns>IAsyncOperation&lt;IReadOnlyList&lt;StoreQueueItem&gt;&gt;</returns>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Store.StoreQueueItem>> GetAssociatedStoreQueueItemsAsync()
        {
            // Takes no arguments. The queue item list comes back through the returned operation.
            return global::ABI.Windows.Services.Store.IStoreContext3Methods.GetAssociatedStoreQueueItemsAsync(_objRef_Windows_Services_Store_IStoreContext3);
        }

        /// <summary>
        /// Implements the IStoreContext3 interface method.
        /// </summary>
        /// <param name="storeIds">Marshaled as <see cref="global::System.Collections.Generic.IEnumerable&lt;string&gt;"/></param>
        /// <returns>IAsyncOperation&lt;IReadOnlyList&lt;StoreQueueItem&gt;&gt;</returns>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Store.StoreQueueItem>> GetStoreQueueItemsAsync(global::System.Collections.Generic.IEnumerable<string> storeIds)
        {
            // Same return type as GetAssociatedStoreQueueItemsAsync, but takes a store id sequence
            // that is forwarded unchanged.
            return global::ABI.Windows.Services.Store.IStoreContext3Methods.GetStoreQueueItemsAsync(_objRef_Windows_Services_Store_IStoreContext3, storeIds);
        }

        /// <summary>
        /// Implements the IStoreContext3 interface method.
        /// </summary>
        /// <param name="storeIds">Marshaled as <see cref="global::System.Collections.Generic.IEnumerable&lt;string&gt;"/></param>
        /// <param name="storePackageInstallOptions">Marshaled as <see cref="global::Windows.Services.Store.StorePackageInstallOptions"/></param>
        /// <returns>IAsyncOperationWithProgress&lt;StorePackageUpdateResult, StorePackageUpdateStatus&gt;</returns>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Services.Store.StorePackageUpdateResult, global::Windows.Services.Store.StorePackageUpdateStatus> RequestDownloadAndInstallStorePackagesAsync(global::System.Collections.Generic.IEnumerable<string> storeIds, global::Windows.Services.Store.StorePackageInstallOptions storePackageInstallOptions)
        {
            // Overload with install options. It goes through IStoreContext3, while the
            // one-argument form above goes through the default interface. The options object can
            // be created with the public StorePackageInstallOptions constructor.
            return global::ABI.Windows.Services.Store.IStoreContext3Methods.RequestDownloadAndInstallStorePackagesAsync(_objRef_Windows_Services_Store_IStoreContext3, storeIds, storePackageInstallOptions);
        }

        /// <summary>
        /// Implements the IStoreContext3 interface method.
        /// </summary>
        /// <param name="storeIds">Marshaled as <see cref="global::System.Collections.Generic.IEnumerable&lt;string&gt;"/></param>
        /// <returns>IAsyncOperationWithProgress&lt;StorePackageUpdateResult, StorePackageUpdateStatus&gt;</returns>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Services.Store.StorePackageUpdateResult, global::Windows.Services.Store.StorePackageUpdateStatus> DownloadAndInstallStorePackagesAsync(global::System.Collections.Generic.IEnumerable<string> storeIds)
        {
            // Same argument shape as the one-argument RequestDownloadAndInstallStorePackagesAsync,
            // but calls a different helper on IStoreContext3.
            return global::ABI.Windows.Services.Store.IStoreContext3Methods.DownloadAndInstallStorePackagesAsync(_objRef_Windows_Services_Store_IStoreContext3, storeIds);
        }

        /// <summary>
        /// Implements the IStoreContext3 interface method.
        /// </summary>
        /// <param name="package">Marshaled as <see cref="global::Windows.ApplicationModel.Package"/></param>
        /// <returns>IAsyncOperation&lt;StoreUninstallStorePackageResult&gt;</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreUninstallStorePackageResult> RequestUninstallStorePackageAsync(global::Windows.ApplicationModel.Package package)
        {
            // The package object goes to the helper unchanged. The ByStoreId variant below
            // identifies the target by a string instead.
            return global::ABI.Windows.Services.Store.IStoreContext3Methods.RequestUninstallStorePackageAsync(_objRef_Windows_Services_Store_IStoreContext3, package);
        }

        /// <summary>
        /// Implements the IStoreContext3 interface method.
        /// </summary>
        /// <param name="storeId">Marshaled as <see cref="string"/></param>
        /// <returns>IAsyncOperation&lt;StoreUninstallStorePackageResult&gt;</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreUninstallStorePackageResult> RequestUninstallStorePackageByStoreIdAsync(string storeId)
        {
            // String-keyed counterpart of RequestUninstallStorePackageAsync, using the same cached
            // IStoreContext3 reference.
            return global::ABI.Windows.Services.Store.IStoreContext3Methods.RequestUninstallStorePackageByStoreIdAsync(_objRef_Windows_Services_Store_IStoreContext3, storeId);
        }

        /// <summary>
        /// Implements the IStoreContext3 interface method.
        /// </summary>
        /// <param name="package">Marshaled as <see cref="global::Windows.ApplicationModel.Package"/></param>
        /// <returns>IAsyncOperation&lt;StoreUninstallStorePackageResult&gt;</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreUninstallStorePackageResult> UninstallStorePackageAsync(global::Windows.ApplicationModel.Package package)
        {
            // Same argument as RequestUninstallStorePackageAsync, but calls a separate helper.
            return global::ABI.Windows.Services.Store.IStoreContext3Methods.UninstallStorePackageAsync(_objRef_Windows_Services_Store_IStoreContext3, package);
        }

        /// <summary>
        /// Implements the IStoreContext3 interface method.
        /// </summary>
        /// <param name="storeId">Marshaled as <see cref="string"/></param>
        /// <returns>IAsyncOperation&lt;StoreUninstallStorePackageResult&gt;</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreUninstallStorePackageResult> UninstallStorePackageByStoreIdAsync(string storeId)
        {
            // String-keyed counterpart of UninstallStorePackageAsync.
            return global::ABI.Windows.Services.Store.IStoreContext3Methods.UninstallStorePackageByStoreIdAsync(_objRef_Windows_Services_Store_IStoreContext3, storeId);
        }

        /// <summary>
        /// Implements the IStoreContext4 interface method.
        /// </summary>
        /// <returns>IAsyncOperation&lt;StoreRateAndReviewResult&gt;</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreRateAndReviewResult> RequestRateAndReviewAppAsync()
        {
            // One of two IStoreContext4 members. Calling it triggers the lazy query for that
            // interface if it has not run yet on this instance.
            return global::ABI.Windows.Services.Store.IStoreContext4Methods.RequestRateAndReviewAppAsync(_objRef_Windows_Services_Store_IStoreContext4);
        }

        /// <summary>
        /// Implements the IStoreContext4 interface method.
        /// </summary>
        /// <param name="items">Marshaled as <see cref="global::System.Collections.Generic.IEnumerable&lt;StoreQueueItem&gt;"/></param>
        /// <returns>IAsyncOperation&lt;IReadOnlyList&lt;StoreQueueItem&gt;&gt;</returns>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Store.StoreQueueItem>> SetInstallOrderForAssociatedStoreQueueItemsAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Services.Store.StoreQueueItem> items)
        {
            // The items sequence is forwarded, and the returned operation yields a read-only list
            // of queue items.
            return global::ABI.Windows.Services.Store.IStoreContext4Methods.SetInstallOrderForAssociatedStoreQueueItemsAsync(_objRef_Windows_Services_Store_IStoreContext4, items);
        }

        /// <summary>
        /// Implements the IStoreContext5 interface method.
        /// </summary>
        /// <param name="productKinds">Marshaled as <see cref="global::System.Collections.Generic.IEnumerable&lt;string&gt;"/></param>
        /// <returns>IAsyncOperation&lt;StoreProductQueryResult&gt;</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreProductQueryResult> GetUserPurchaseHistoryAsync(global::System.Collections.Generic.IEnumerable<string> productKinds)
        {
            // An IStoreContext5 member. It triggers that interface's query on first use and
            // forwards the product kinds sequence.
            return global::ABI.Windows.Services.Store.IStoreContext5Methods.GetUserPurchaseHistoryAsync(_objRef_Windows_Services_Store_IStoreContext5, productKinds);
        }

        /// <summary>
        /// Implements the IStoreContext5 interface method.
        /// </summary>
        /// <param name="inAppOfferTokens">Marshaled as <see cref="global::System.Collections.Generic.IEnumerable&lt;string&gt;"/></param>
        /// <returns>IAsyncOperation&lt;StoreProductQueryResult&gt;</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreProductQueryResult> GetAssociatedStoreProductsByInAppOfferTokenAsync(global::System.Collections.Generic.IEnumerable<string> inAppOfferTokens)
        {
            // Forwards the token sequence unchanged through the cached IStoreContext5 reference.
            return global::ABI.Windows.Services.Store.IStoreContext5Methods.GetAssociatedStoreProductsByInAppOfferTokenAsync(_objRef_Windows_Services_Store_IStoreContext5, inAppOfferTokens);
        }

        /// <summary>
        /// Implements the IStoreContext5 interface method.
        /// </summary>
        /// <param name="inAppOfferToken">Marshaled as <see cref="string"/></param>
        /// <returns>IAsyncOperation&lt;StorePurchaseResult&gt;</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StorePurchaseResult> RequestPurchaseByInAppOfferTokenAsync(string inAppOfferToken)
        {
            // Forwards a single token. The purchase result comes back through the returned
            // operation.
            return global::ABI.Windows.Services.Store.IStoreContext5Methods.RequestPurchaseByInAppOfferTokenAsync(_objRef_Windows_Services_Store_IStoreContext5, inAppOfferToken);
        }

        /// <summary>
        /// Gets the CanSilentlyDownloadStorePackageUpdates property.
        /// </summary>
        /// <value>
        /// Marshaled as <see cref="bool"/>
        /// </value>
        public bool CanSilentlyDownloadStorePackageUpdates
        {
            // Although this is a property, each read is a native call through the IStoreContext3
            // reference rather than a stored value. The first read on an instance also performs
            // that interface query.
            get => global::ABI.Windows.Services.Store.IStoreContext3Methods.CanSilentlyDownloadStorePackageUpdates(_objRef_Windows_Services_Store_IStoreContext3);
        }

        /// <summary>
        /// Gets the User property.
        /// </summary>
        /// <value>
        /// Marshaled as <see cref="global::Windows.System.User"/>
        /// </value>
        public global::Windows.System.User User
        {
            // Read through the default interface on each access; nothing is cached on the managed
            // side.
            get => global::ABI.Windows.Services.Store.IStoreContextMethods.User(_objRef_Windows_Services_Store_IStoreContext);
        }

        /// <summary>
        /// Kept out of line so that the getter's common path stays a field read and a null test.
        /// CompareExchange with a null comparand stores the new source only if no other thread has
        /// already stored one; a source built by a losing thread is dropped.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Services.Store.StoreContext, object> InitializeOfflineLicensesChangedEventSource()
        {
            // The source is built from the default interface reference and the index 7. Unsafe.As
            // reinterprets the returned object without checking its type.
            global::System.Threading.Interlocked.CompareExchange(
                ref _offlineLicensesChangedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Services.Store.StoreContext, object>>(CreateStoreContextEventSource(_objRef_Windows_Services_Store_IStoreContext, 7)),
                null);
            // Reads the field again instead of returning the freshly built source. Every caller,
            // including one that lost the exchange, therefore gets the one published instance, and
            // subscriptions never land on a discarded source.
            return _offlineLicensesChangedEventSource;
        }

        /// <summary>
        /// Fetched by class name with the statics IID on first use, then held in the static backing
        /// field. Unlike the factory in StorePackageInstallOptions, it is not checked against the
        /// current context before reuse.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_Store_IStoreContextStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Services.Store.StoreContext", in global::ABI.InterfaceIIDs.IID_Windows_Services_Store_IStoreContextStatics);
    }
}
