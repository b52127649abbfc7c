/*
 * Declares the app-store licensing and purchase types: result and status enums, the internal
 * interfaces for licenses, listings, purchase display data, purchase results and unfulfilled
 * consumables, a parameterless license-change callback, and the license-management satisfaction
 * result and refresh option. License information exposes per-product licenses as a read-only
 * string-keyed map and raises LicenseChanged, which carries no data, so a handler has to read the
 * properties again to see what changed. Each interface's Guid is the id the runtime uses to find
 * it, so the values must stay as given.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using ABI.Windows.ApplicationModel.Store.LicenseManagement;
using ABI.Windows.Storage;
using ABI.Windows.Storage.Streams;
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable CS8500
#pragma warning disable CS1591
namespace Windows.ApplicationModel.Store
{
    /// <summary>
    /// Five outcomes numbered by declaration order: Succeeded 0, NothingToFulfill 1,
    /// PurchasePending 2, PurchaseReverted 3, ServerError 4; the position is the value exchanged
    /// with the runtime, so members keep their order.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Store.FulfillmentResult>")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.ApplicationModel.Store.FulfillmentResultComWrappersMarshaller]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<FulfillmentResult>))]
    public enum FulfillmentResult
    {
        Succeeded,
        NothingToFulfill,
        PurchasePending,
        PurchaseReverted,
        ServerError
    }
    /// <summary>
    /// Succeeded 0 through NotPurchased 3; StorePreviewProductPurchaseStatus uses the same names in
    /// the same order, so the integers match, yet the two are separate types and need an explicit
    /// cast.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Store.ProductPurchaseStatus>")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.ApplicationModel.Store.ProductPurchaseStatusComWrappersMarshaller]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<ProductPurchaseStatus>))]
    public enum ProductPurchaseStatus
    {
        Succeeded,
        AlreadyPurchased,
        NotFulfilled,
        NotPurchased
    }
    /// <summary>
    /// Unknown is 0, so a default-initialized ProductType reads as Unknown rather than as Durable
    /// or Consumable.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Store.ProductType>")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.ApplicationModel.Store.ProductTypeComWrappersMarshaller]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<ProductType>))]
    public enum ProductType
    {
        Unknown,
        Durable,
        Consumable
    }
}
namespace Windows.ApplicationModel.Store
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [Guid("8EB7DC30-F170-4ED5-8E21-1516DA3FD367")]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ILicenseInformation
    {
        global::System.DateTimeOffset ExpirationDate { get; }
        bool IsActive { get; }
        bool IsTrial { get; }
        /// <summary>
        /// Read-only map keyed by string; callers can look up and enumerate licenses but not add or
        /// remove them through it.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyDictionary<string, ProductLicense> ProductLicenses { get; }
        /// <summary>
        /// The handler type takes no arguments, so subscribers learn only that something changed
        /// and must re-read IsActive, IsTrial, ExpirationDate or ProductLicenses.
        /// </summary>
        event LicenseChangedEventHandler LicenseChanged;
    }
}
namespace Windows.ApplicationModel.Store
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [Guid("588B4ABF-BC74-4383-B78C-99606323DECE")]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IListingInformation
    {
        uint AgeRating { get; }
        string CurrentMarket { get; }
        string Description { get; }
        /// <summary>
        /// A ready-made display string rather than a numeric amount, so it suits showing to a user
        /// but not arithmetic or comparison.
        /// </summary>
        string FormattedPrice { get; }
        string Name { get; }
        global::System.Collections.Generic.IReadOnlyDictionary<string, ProductListing> ProductListings { get; }
    }
}
namespace Windows.ApplicationModel.Store
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [Guid("363308C7-2BCF-4C0E-8F2F-E808AAA8F99D")]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IProductLicense
    {
        global::System.DateTimeOffset ExpirationDate { get; }
        bool IsActive { get; }
        string ProductId { get; }
    }
}
namespace Windows.ApplicationModel.Store
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [Guid("45A7D6AD-C750-4D9C-947C-B00DCBF9E9C2")]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IProductListing
    {
        string FormattedPrice { get; }
        string Name { get; }
        string ProductId { get; }
    }
}
namespace Windows.ApplicationModel.Store
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [Guid("D70B7420-BC92-401B-A809-C9B2E5DBBDAF")]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IProductPurchaseDisplayProperties
    {
        /// <summary>
        /// Unlike the other Store interfaces here, all three members are settable, so values can be
        /// written as well as read.
        /// </summary>
        string Description { get; set; }
        global::System.Uri Image { get; set; }
        string Name { get; set; }
    }
}
namespace Windows.ApplicationModel.Store
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [Guid("ED50B37E-8656-4F65-B8C8-AC7E0CB1A1C2")]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPurchaseResults
    {
        string OfferId { get; }
        string ReceiptXml { get; }
        /// <summary>
        /// Status is a ProductPurchaseStatus value from 0 to 3; TransactionId is a Guid, so it has
        /// a fixed size and compares by value with the TransactionId of IUnfulfilledConsumable.
        /// </summary>
        ProductPurchaseStatus Status { get; }
        global::System.Guid TransactionId { get; }
    }
}
namespace Windows.ApplicationModel.Store
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [Guid("2DF7FBBB-1CDD-4CB8-A014-7B9CF8986927")]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IUnfulfilledConsumable
    {
        string OfferId { get; }
        string ProductId { get; }
        global::System.Guid TransactionId { get; }
    }
}
namespace Windows.ApplicationModel.Store
{
    /// <summary>
    /// The delegate's own Guid identifies its runtime interface; having no parameters, it gives a
    /// handler neither a sender nor event data.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.ApplicationModel.Store.LicenseChangedEventHandlerComWrappersMarshaller]
    [Guid("D4A50255-1369-4C36-832F-6F2D88E3659B")]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public delegate void LicenseChangedEventHandler();
}
namespace Windows.ApplicationModel.Store.LicenseManagement
{
    /// <summary>
    /// Sits at 196608u, 3 shifted left 16 bits, so it needs version 3 of UniversalApiContract,
    /// later than the version 1 Store types above.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    [Guid("3C674F73-3C87-4EE1-8201-F428359BD3AF")]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ILicenseSatisfactionResult
    {
        /// <summary>
        /// A failure arrives as a System.Exception object rather than as a raw result code.
        /// </summary>
        global::System.Exception ExtendedError { get; }
        global::System.Collections.Generic.IReadOnlyDictionary<string, LicenseSatisfactionInfo> LicenseSatisfactionInfos { get; }
    }
}
namespace Windows.ApplicationModel.Store.LicenseManagement
{
    /// <summary>
    /// Requires contract version 4, since 262144u is 4 shifted left 16 bits; RunningLicenses is 0
    /// and AllLicenses is 1.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Store.LicenseManagement.LicenseRefreshOption>")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    [ABI.Windows.ApplicationModel.Store.LicenseManagement.LicenseRefreshOptionComWrappersMarshaller]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<LicenseRefreshOption>))]
    public enum LicenseRefreshOption
    {
        RunningLicenses,
        AllLicenses
    }
}
