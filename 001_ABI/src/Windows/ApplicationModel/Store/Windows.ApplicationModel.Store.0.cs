/*
 * Exposes the Windows Store licensing service to managed code through two static facades,
 * CurrentApp for the live store and CurrentAppSimulator for testing, plus wrapper classes for the
 * license and listing objects the service returns. Every public member forwards in one line: it
 * passes the WindowsRuntimeObjectReference for the interface that owns the call to a static helper
 * in ABI.Windows.ApplicationModel.Store, and that helper makes the native call and converts the
 * result. Each facade spreads its API over several interfaces, so the reference passed differs
 * from member to member. LicenseInformation, ProductLicense and ProductListing wrap the native
 * reference held by their WindowsRuntimeObject base and reach any secondary interface through a
 * getter that uses a cached field or calls a factory. The license-changed event source is created
 * lazily and atomically.
 */
using ABI.System;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Storage;
using Windows.Storage.FileProperties;
using Windows.Security.Cryptography.Certificates;
using Windows.System.Profile;

#pragma warning disable CA1416
namespace Windows.ApplicationModel.Store
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public static partial class CurrentApp
    {
        /// <summary>
        /// Static reference slots named after the interfaces the members below call through; as
        /// statics they are shared by the whole process, not kept per call or per caller.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _currentAppReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _currentApp2StaticsReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _currentAppStaticsWithFilteringReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _currentAppWithCampaignIdReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _currentAppWithConsumablesReference;
        /// <summary>
        /// Buys the app itself. The operation completes with a string, and includeReceipt is passed
        /// through unchanged, so the native side alone acts on it.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<string> RequestAppPurchaseAsync(bool includeReceipt)
        {
            return global::ABI.Windows.ApplicationModel.Store.ICurrentAppMethods.RequestAppPurchaseAsync(_objRef_Windows_ApplicationModel_Store_ICurrentApp, includeReceipt);
        }
        /// <summary>
        /// Older product-purchase overload: it goes through the ICurrentApp reference and completes
        /// with a string. The one-argument and three-argument overloads further down go through the
        /// consumables reference and complete with PurchaseResults instead.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<string> RequestProductPurchaseAsync(string productId, bool includeReceipt)
        {
            return global::ABI.Windows.ApplicationModel.Store.ICurrentAppMethods.RequestProductPurchaseAsync(_objRef_Windows_ApplicationModel_Store_ICurrentApp, productId, includeReceipt);
        }
        /// <summary>
        /// Takes no filter. The ByProductIds and ByKeywords variants below return the same
        /// ListingInformation type but go through the filtering interface.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.ListingInformation> LoadListingInformationAsync()
        {
            return global::ABI.Windows.ApplicationModel.Store.ICurrentAppMethods.LoadListingInformationAsync(_objRef_Windows_ApplicationModel_Store_ICurrentApp);
        }
        /// <summary>
        /// Completes with the receipt as a string; no parsing or checking of its contents happens
        /// here.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<string> GetAppReceiptAsync()
        {
            return global::ABI.Windows.ApplicationModel.Store.ICurrentAppMethods.GetAppReceiptAsync(_objRef_Windows_ApplicationModel_Store_ICurrentApp);
        }
        /// <summary>
        /// productId is forwarded exactly as given, with no null or empty check here, so such input
        /// is handled by the ABI helper or the native service.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<string> GetProductReceiptAsync(string productId)
        {
            return global::ABI.Windows.ApplicationModel.Store.ICurrentAppMethods.GetProductReceiptAsync(_objRef_Windows_ApplicationModel_Store_ICurrentApp, productId);
        }
        /// <summary>
        /// The two customer-id calls are the only members that go through the ICurrentApp2Statics
        /// reference; both take a service ticket and a publisher user id and forward them
        /// untouched. CurrentAppSimulator offers neither.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<string> GetCustomerPurchaseIdAsync(string serviceTicket, string publisherUserId)
        {
            return global::ABI.Windows.ApplicationModel.Store.ICurrentApp2StaticsMethods.GetCustomerPurchaseIdAsync(_objRef_Windows_ApplicationModel_Store_ICurrentApp2Statics, serviceTicket, publisherUserId);
        }
        public static global::Windows.Foundation.IAsyncOperation<string> GetCustomerCollectionsIdAsync(string serviceTicket, string publisherUserId)
        {
            return global::ABI.Windows.ApplicationModel.Store.ICurrentApp2StaticsMethods.GetCustomerCollectionsIdAsync(_objRef_Windows_ApplicationModel_Store_ICurrentApp2Statics, serviceTicket, publisherUserId);
        }
        /// <summary>
        /// The sequence is handed straight to the ABI helper, which must marshal it to a native
        /// iterable. Nothing here enumerates, copies or checks it, so a null or empty sequence
        /// reaches the helper as is.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.ListingInformation> LoadListingInformationByProductIdsAsync(global::System.Collections.Generic.IEnumerable<string> productIds)
        {
            return global::ABI.Windows.ApplicationModel.Store.ICurrentAppStaticsWithFilteringMethods.LoadListingInformationByProductIdsAsync(_objRef_Windows_ApplicationModel_Store_ICurrentAppStaticsWithFiltering, productIds);
        }
        /// <summary>
        /// Same shape as the product-id filter, but matches on keywords; both share the filtering
        /// reference and the ListingInformation result type.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.ListingInformation> LoadListingInformationByKeywordsAsync(global::System.Collections.Generic.IEnumerable<string> keywords)
        {
            return global::ABI.Windows.ApplicationModel.Store.ICurrentAppStaticsWithFilteringMethods.LoadListingInformationByKeywordsAsync(_objRef_Windows_ApplicationModel_Store_ICurrentAppStaticsWithFiltering, keywords);
        }
        /// <summary>
        /// Synchronous and void, unlike ReportConsumableFulfillmentAsync: it takes only a product
        /// id and gives the caller no FulfillmentResult. It has no counterpart on
        /// CurrentAppSimulator, so calls to it must be changed when switching an app to the
        /// simulator.
        /// </summary>
        public static void ReportProductFulfillment(string productId)
        {
            global::ABI.Windows.ApplicationModel.Store.ICurrentAppStaticsWithFilteringMethods.ReportProductFulfillment(_objRef_Windows_ApplicationModel_Store_ICurrentAppStaticsWithFiltering, productId);
        }
        /// <summary>
        /// Reached through its own campaign-id reference; it completes with a string.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<string> GetAppPurchaseCampaignIdAsync()
        {
            return global::ABI.Windows.ApplicationModel.Store.ICurrentAppWithCampaignIdMethods.GetAppPurchaseCampaignIdAsync(_objRef_Windows_ApplicationModel_Store_ICurrentAppWithCampaignId);
        }
        /// <summary>
        /// Takes the product id plus the Guid of the purchase transaction being fulfilled, so two
        /// purchases of the same consumable are told apart by transactionId. The outcome arrives as
        /// a FulfillmentResult value.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.FulfillmentResult> ReportConsumableFulfillmentAsync(string productId, global::System.Guid transactionId)
        {
            return global::ABI.Windows.ApplicationModel.Store.ICurrentAppWithConsumablesMethods.ReportConsumableFulfillmentAsync(_objRef_Windows_ApplicationModel_Store_ICurrentAppWithConsumables, productId, transactionId);
        }
        /// <summary>
        /// Same name as the two-argument overload but a different interface and return type. A call
        /// with just an id binds here and yields PurchaseResults; only a call that also passes a
        /// bool reaches the string-returning ICurrentApp version.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.PurchaseResults> RequestProductPurchaseAsync(string productId)
        {
            return global::ABI.Windows.ApplicationModel.Store.ICurrentAppWithConsumablesMethods.RequestProductPurchaseAsync(_objRef_Windows_ApplicationModel_Store_ICurrentAppWithConsumables, productId);
        }
        /// <summary>
        /// Adds an offer id and display properties to the one-argument form; all three arguments
        /// are forwarded without checks.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.PurchaseResults> RequestProductPurchaseAsync(string productId, string offerId, global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties displayProperties)
        {
            return global::ABI.Windows.ApplicationModel.Store.ICurrentAppWithConsumablesMethods.RequestProductPurchaseAsync(_objRef_Windows_ApplicationModel_Store_ICurrentAppWithConsumables, productId, offerId, displayProperties);
        }
        /// <summary>
        /// Completes with a read-only list of UnfulfilledConsumable entries fetched through the
        /// consumables reference; the list cannot be changed by the caller.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.UnfulfilledConsumable>> GetUnfulfilledConsumablesAsync()
        {
            return global::ABI.Windows.ApplicationModel.Store.ICurrentAppWithConsumablesMethods.GetUnfulfilledConsumablesAsync(_objRef_Windows_ApplicationModel_Store_ICurrentAppWithConsumables);
        }
        /// <summary>
        /// AppId, LicenseInformation and LinkUri all read through the ICurrentApp reference on
        /// every access; nothing is cached in this class, so each read is a native call.
        /// </summary>
        public static global::System.Guid AppId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.ICurrentAppMethods.AppId(_objRef_Windows_ApplicationModel_Store_ICurrentApp);
            }
        }
        /// <summary>
        /// Returns a LicenseInformation wrapper. Its LicenseChanged event lets callers react to
        /// later changes instead of polling this property.
        /// </summary>
        public static global::Windows.ApplicationModel.Store.LicenseInformation LicenseInformation
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.ICurrentAppMethods.LicenseInformation(_objRef_Windows_ApplicationModel_Store_ICurrentApp);
            }
        }
        /// <summary>
        /// Returned as System.Uri; the ABI helper converts the native value.
        /// </summary>
        public static global::System.Uri LinkUri
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.ICurrentAppMethods.LinkUri(_objRef_Windows_ApplicationModel_Store_ICurrentApp);
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Store_ICurrentApp2Statics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Store.CurrentApp", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Store_ICurrentApp2Statics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Store_ICurrentApp => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Store.CurrentApp", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Store_ICurrentApp);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Store_ICurrentAppStaticsWithFiltering => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Store.CurrentApp", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Store_ICurrentAppStaticsWithFiltering);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Store_ICurrentAppWithCampaignId => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Store.CurrentApp", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Store_ICurrentAppWithCampaignId);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Store_ICurrentAppWithConsumables => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Store.CurrentApp", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Store_ICurrentAppWithConsumables);
    }
}
#pragma warning restore CA1416
#pragma warning disable CA1416
namespace Windows.ApplicationModel.Store
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public static partial class CurrentAppSimulator
    {
        /// <summary>
        /// Reference slots that mirror the CurrentApp ones except for ICurrentApp2Statics, because
        /// the simulator has no customer-id calls.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _currentAppSimulatorReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _currentAppSimulatorStaticsWithFilteringReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _currentAppSimulatorWithCampaignIdReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _currentAppSimulatorWithConsumablesReference;
        /// <summary>
        /// For every member the two classes share, the simulator version has the same signature as
        /// the CurrentApp one and differs only in the reference passed. Call sites can therefore
        /// move between the live and simulated store by changing the class name.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<string> RequestAppPurchaseAsync(bool includeReceipt)
        {
            return global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorMethods.RequestAppPurchaseAsync(_objRef_Windows_ApplicationModel_Store_ICurrentAppSimulator, includeReceipt);
        }
        public static global::Windows.Foundation.IAsyncOperation<string> RequestProductPurchaseAsync(string productId, bool includeReceipt)
        {
            return global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorMethods.RequestProductPurchaseAsync(_objRef_Windows_ApplicationModel_Store_ICurrentAppSimulator, productId, includeReceipt);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.ListingInformation> LoadListingInformationAsync()
        {
            return global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorMethods.LoadListingInformationAsync(_objRef_Windows_ApplicationModel_Store_ICurrentAppSimulator);
        }
        public static global::Windows.Foundation.IAsyncOperation<string> GetAppReceiptAsync()
        {
            return global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorMethods.GetAppReceiptAsync(_objRef_Windows_ApplicationModel_Store_ICurrentAppSimulator);
        }
        public static global::Windows.Foundation.IAsyncOperation<string> GetProductReceiptAsync(string productId)
        {
            return global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorMethods.GetProductReceiptAsync(_objRef_Windows_ApplicationModel_Store_ICurrentAppSimulator, productId);
        }
        /// <summary>
        /// Simulator-only member with no CurrentApp counterpart. It hands the StorageFile to the
        /// native simulator and completes as an IAsyncAction that carries no result.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction ReloadSimulatorAsync(global::Windows.Storage.StorageFile simulatorSettingsFile)
        {
            return global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorMethods.ReloadSimulatorAsync(_objRef_Windows_ApplicationModel_Store_ICurrentAppSimulator, simulatorSettingsFile);
        }
        /// <summary>
        /// Goes through the simulator's filtering reference. The simulator has no
        /// ReportProductFulfillment, so that reference serves only the two listing filters here.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.ListingInformation> LoadListingInformationByProductIdsAsync(global::System.Collections.Generic.IEnumerable<string> productIds)
        {
            return global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorStaticsWithFilteringMethods.LoadListingInformationByProductIdsAsync(_objRef_Windows_ApplicationModel_Store_ICurrentAppSimulatorStaticsWithFiltering, productIds);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.ListingInformation> LoadListingInformationByKeywordsAsync(global::System.Collections.Generic.IEnumerable<string> keywords)
        {
            return global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorStaticsWithFilteringMethods.LoadListingInformationByKeywordsAsync(_objRef_Windows_ApplicationModel_Store_ICurrentAppSimulatorStaticsWithFiltering, keywords);
        }
        /// <summary>
        /// Campaign id through the simulator's own campaign-id reference; it completes with a
        /// string just as on CurrentApp.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<string> GetAppPurchaseCampaignIdAsync()
        {
            return global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorWithCampaignIdMethods.GetAppPurchaseCampaignIdAsync(_objRef_Windows_ApplicationModel_Store_ICurrentAppSimulatorWithCampaignId);
        }
        /// <summary>
        /// Same contract as the CurrentApp version: product id and transaction Guid in,
        /// FulfillmentResult out.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.FulfillmentResult> ReportConsumableFulfillmentAsync(string productId, global::System.Guid transactionId)
        {
            return global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorWithConsumablesMethods.ReportConsumableFulfillmentAsync(_objRef_Windows_ApplicationModel_Store_ICurrentAppSimulatorWithConsumables, productId, transactionId);
        }
        /// <summary>
        /// As on CurrentApp, the one-argument overload yields PurchaseResults through the
        /// consumables reference, while the bool overload above yields a string.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.PurchaseResults> RequestProductPurchaseAsync(string productId)
        {
            return global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorWithConsumablesMethods.RequestProductPurchaseAsync(_objRef_Windows_ApplicationModel_Store_ICurrentAppSimulatorWithConsumables, productId);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.PurchaseResults> RequestProductPurchaseAsync(string productId, string offerId, global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties displayProperties)
        {
            return global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorWithConsumablesMethods.RequestProductPurchaseAsync(_objRef_Windows_ApplicationModel_Store_ICurrentAppSimulatorWithConsumables, productId, offerId, displayProperties);
        }
        /// <summary>
        /// Read-only list of UnfulfilledConsumable entries through the simulator's consumables
        /// reference.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.UnfulfilledConsumable>> GetUnfulfilledConsumablesAsync()
        {
            return global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorWithConsumablesMethods.GetUnfulfilledConsumablesAsync(_objRef_Windows_ApplicationModel_Store_ICurrentAppSimulatorWithConsumables);
        }
        /// <summary>
        /// AppId, LicenseInformation and LinkUri read through the main simulator reference on every
        /// access, with no caching here.
        /// </summary>
        public static global::System.Guid AppId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorMethods.AppId(_objRef_Windows_ApplicationModel_Store_ICurrentAppSimulator);
            }
        }
        public static global::Windows.ApplicationModel.Store.LicenseInformation LicenseInformation
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorMethods.LicenseInformation(_objRef_Windows_ApplicationModel_Store_ICurrentAppSimulator);
            }
        }
        public static global::System.Uri LinkUri
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorMethods.LinkUri(_objRef_Windows_ApplicationModel_Store_ICurrentAppSimulator);
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Store_ICurrentAppSimulator => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Store.CurrentAppSimulator", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Store_ICurrentAppSimulator);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Store_ICurrentAppSimulatorStaticsWithFiltering => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Store.CurrentAppSimulator", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Store_ICurrentAppSimulatorStaticsWithFiltering);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Store_ICurrentAppSimulatorWithCampaignId => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Store.CurrentAppSimulator", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Store_ICurrentAppSimulatorWithCampaignId);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Store_ICurrentAppSimulatorWithConsumables => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Store.CurrentAppSimulator", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Store_ICurrentAppSimulatorWithConsumables);
    }
}
#pragma warning restore CA1416
#pragma warning disable CA1416
namespace Windows.ApplicationModel.Store
{
    /// <summary>
    /// Wraps a native license object. The constructor is internal, so instances are produced by
    /// marshalling, as when CurrentApp.LicenseInformation returns. The class-name and ComWrappers
    /// marshaller attributes tie this wrapper to the runtime class name it is created for.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Store.LicenseInformation")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.ApplicationModel.Store.LicenseInformationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Store.ILicenseInformation))]
    public sealed class LicenseInformation : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the event source once created. After that it is kept for the life of the wrapper,
        /// so every add and remove of LicenseChanged handlers goes to the same source.
        /// </summary>
        private global::ABI.Windows.ApplicationModel.Store.LicenseChangedEventHandlerEventSource _licenseChangedEventSource;
        /// <summary>
        /// The default interface is the base class's native reference itself, so
        /// ILicenseInformation members need no extra query or cache.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Store_ILicenseInformation
        {
            get => this.NativeObjectReference;
        }
        internal LicenseInformation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for every IID, so no interface of this sealed wrapper is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Both accessors go through the lazily created source. A remove with no earlier add
        /// therefore still creates it; Subscribe and Unsubscribe then handle the native
        /// registration.
        /// </summary>
        public event global::Windows.ApplicationModel.Store.LicenseChangedEventHandler LicenseChanged
        {
            add => _eventSource_LicenseChanged.Subscribe(value);
            remove => _eventSource_LicenseChanged.Unsubscribe(value);
        }
        private global::ABI.Windows.ApplicationModel.Store.LicenseChangedEventHandlerEventSource _eventSource_LicenseChanged
        {
            get
            {
                // Fast path: once the field is set, a read is a field load and a null check. Only
                // the first access, or first accesses that race, fall through to creation.
                return _licenseChangedEventSource ?? MakeLicenseChangedEventSource();
            }
        }
        /// <summary>
        /// NoInlining keeps the creation path out of the getter, so the common case above stays
        /// small.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::ABI.Windows.ApplicationModel.Store.LicenseChangedEventHandlerEventSource MakeLicenseChangedEventSource()
        {
            // CompareExchange stores the new source only if the field is still null. If two
            // threads race, both build a source but only the first one stored is kept, and the
            // other instance is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _licenseChangedEventSource, new global::ABI.Windows.ApplicationModel.Store.LicenseChangedEventHandlerEventSource(this._objRef_Windows_ApplicationModel_Store_ILicenseInformation, 10), null);
            // Reads the field rather than returning the local instance. A thread that lost the
            // race thus gets the winner's source, so handlers never end up split across two
            // sources.
            return _licenseChangedEventSource;
        }
        /// <summary>
        /// ExpirationDate, IsActive and IsTrial each make a native call on every read; no value is
        /// cached here, so a read after LicenseChanged reflects whatever the native object then
        /// reports.
        /// </summary>
        public global::System.DateTimeOffset ExpirationDate
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.ILicenseInformationMethods.ExpirationDate(_objRef_Windows_ApplicationModel_Store_ILicenseInformation);
            }
        }
        public bool IsActive
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.ILicenseInformationMethods.IsActive(_objRef_Windows_ApplicationModel_Store_ILicenseInformation);
            }
        }
        public bool IsTrial
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.ILicenseInformationMethods.IsTrial(_objRef_Windows_ApplicationModel_Store_ILicenseInformation);
            }
        }
        /// <summary>
        /// Keyed by product id string with ProductLicense values. The view is read-only, so callers
        /// cannot add or remove licenses through it.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Store.ProductLicense> ProductLicenses
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.ILicenseInformationMethods.ProductLicenses(_objRef_Windows_ApplicationModel_Store_ILicenseInformation);
            }
        }
    }
}
#pragma warning restore CA1416
#pragma warning disable CA1416
namespace Windows.ApplicationModel.Store
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Store.ProductLicense")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.ApplicationModel.Store.ProductLicenseComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Store.IProductLicense))]
    public sealed partial class ProductLicense : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache slot for the IProductLicenseWithFulfillment reference, checked before
        /// MakeProductLicenseWithFulfillmentReference is called.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _productLicenseWithFulfillmentReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Store_IProductLicense
        {
            // The default IProductLicense interface uses the base class's reference directly, with
            // no cache.
            get => this.NativeObjectReference;
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Store_IProductLicenseWithFulfillment
        {
            // Uses the slot when it is non-null; otherwise it calls
            // MakeProductLicenseWithFulfillmentReference on that access. Only IsConsumable goes
            // through this reference.
            get => _productLicenseWithFulfillmentReference ?? MakeProductLicenseWithFulfillmentReference();
        }
        internal ProductLicense(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for every IID, the same rule as in LicenseInformation.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// ExpirationDate, IsActive and ProductId use the default interface and make a native call
        /// on every read.
        /// </summary>
        public global::System.DateTimeOffset ExpirationDate
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.IProductLicenseMethods.ExpirationDate(_objRef_Windows_ApplicationModel_Store_IProductLicense);
            }
        }
        public bool IsActive
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.IProductLicenseMethods.IsActive(_objRef_Windows_ApplicationModel_Store_IProductLicense);
            }
        }
        /// <summary>
        /// The only member that needs the fulfillment interface. A license that is never asked this
        /// never reaches the secondary reference through this getter.
        /// </summary>
        public bool IsConsumable
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.IProductLicenseWithFulfillmentMethods.IsConsumable(_objRef_Windows_ApplicationModel_Store_IProductLicenseWithFulfillment);
            }
        }
        public string ProductId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.IProductLicenseMethods.ProductId(_objRef_Windows_ApplicationModel_Store_IProductLicense);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeProductLicenseWithFulfillmentReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _productLicenseWithFulfillmentReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Store_IProductLicenseWithFulfillment), null);
            return _productLicenseWithFulfillmentReference;
        }
    }
}
#pragma warning restore CA1416
#pragma warning disable CA1416
namespace Windows.ApplicationModel.Store
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Store.ProductListing")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.ApplicationModel.Store.ProductListingComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Store.IProductListing))]
    public sealed partial class ProductListing : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache slots for the two secondary listing interfaces. Each is checked by its getter
        /// below before the matching factory method is called.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _productListingWithMetadataReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _productListing2Reference;
        /// <summary>
        /// Default IProductListing interface: FormattedPrice, Name and ProductId read through this
        /// base reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Store_IProductListing
        {
            get => this.NativeObjectReference;
        }
        /// <summary>
        /// Serves Description, ImageUri, Keywords, ProductType and Tag. It calls
        /// MakeProductListingWithMetadataReference whenever the slot is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Store_IProductListingWithMetadata
        {
            get => _productListingWithMetadataReference ?? MakeProductListingWithMetadataReference();
        }
        /// <summary>
        /// Serves CurrencyCode, FormattedBasePrice, IsOnSale and SaleEndDate. It calls
        /// MakeProductListing2Reference whenever the slot is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Store_IProductListing2
        {
            get => _productListing2Reference ?? MakeProductListing2Reference();
        }
        internal ProductListing(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for every IID, the same rule as in the license wrappers.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Comes from IProductListing2, so a new property must be routed through the getter of the
        /// interface that defines it, not through the default reference.
        /// </summary>
        public string CurrencyCode
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.IProductListing2Methods.CurrencyCode(_objRef_Windows_ApplicationModel_Store_IProductListing2);
            }
        }
        /// <summary>
        /// From the metadata interface; returned as the native string with no trimming or null
        /// handling here.
        /// </summary>
        public string Description
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.IProductListingWithMetadataMethods.Description(_objRef_Windows_ApplicationModel_Store_IProductListingWithMetadata);
            }
        }
        /// <summary>
        /// FormattedBasePrice comes from IProductListing2, while FormattedPrice comes from the
        /// default interface. Both are ready-formatted strings, so a sale is told by IsOnSale, not
        /// by comparing or parsing the two.
        /// </summary>
        public string FormattedBasePrice
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.IProductListing2Methods.FormattedBasePrice(_objRef_Windows_ApplicationModel_Store_IProductListing2);
            }
        }
        /// <summary>
        /// Default-interface price string; read fresh from the native object each time.
        /// </summary>
        public string FormattedPrice
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.IProductListingMethods.FormattedPrice(_objRef_Windows_ApplicationModel_Store_IProductListing);
            }
        }
        /// <summary>
        /// Converted to System.Uri by the ABI helper.
        /// </summary>
        public global::System.Uri ImageUri
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.IProductListingWithMetadataMethods.ImageUri(_objRef_Windows_ApplicationModel_Store_IProductListingWithMetadata);
            }
        }
        /// <summary>
        /// From IProductListing2, next to SaleEndDate; the two are separate native reads, not one
        /// snapshot.
        /// </summary>
        public bool IsOnSale
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.IProductListing2Methods.IsOnSale(_objRef_Windows_ApplicationModel_Store_IProductListing2);
            }
        }
        /// <summary>
        /// Returned as a sequence rather than a list; nothing here materialises or copies it.
        /// </summary>
        public global::System.Collections.Generic.IEnumerable<string> Keywords
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.IProductListingWithMetadataMethods.Keywords(_objRef_Windows_ApplicationModel_Store_IProductListingWithMetadata);
            }
        }
        /// <summary>
        /// From the default interface, like ProductId and FormattedPrice.
        /// </summary>
        public string Name
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.IProductListingMethods.Name(_objRef_Windows_ApplicationModel_Store_IProductListing);
            }
        }
        /// <summary>
        /// The same key the CurrentApp purchase, receipt and fulfillment calls take as productId.
        /// </summary>
        public string ProductId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.IProductListingMethods.ProductId(_objRef_Windows_ApplicationModel_Store_IProductListing);
            }
        }
        /// <summary>
        /// Returns the ProductType enum from the metadata interface.
        /// </summary>
        public global::Windows.ApplicationModel.Store.ProductType ProductType
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.IProductListingWithMetadataMethods.ProductType(_objRef_Windows_ApplicationModel_Store_IProductListingWithMetadata);
            }
        }
        /// <summary>
        /// A DateTimeOffset read separately from IsOnSale, so check IsOnSale before using it.
        /// </summary>
        public global::System.DateTimeOffset SaleEndDate
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.IProductListing2Methods.SaleEndDate(_objRef_Windows_ApplicationModel_Store_IProductListing2);
            }
        }
        /// <summary>
        /// Plain string from the metadata interface; this wrapper does not interpret it.
        /// </summary>
        public string Tag
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.IProductListingWithMetadataMethods.Tag(_objRef_Windows_ApplicationModel_Store_IProductListingWithMetadata);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeProductListingWithMetadataReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _productListingWithMetadataReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Store_IProductListingWithMetadata), null);
            return _productListingWithMetadataReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeProductListing2Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _productListing2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Store_IProductListing2), null);
            return _productListing2Reference;
        }
    }
}
#pragma warning restore CA1416
