/*
 * Declares store-preview types: delivery-optimization download modes and the source of the mode,
 * log options as bit flags, a preview purchase status, and internal interfaces for
 * delivery-optimization settings, hardware-maker info, product info and purchase results. The
 * settings interface returns the mode and its source together, so a caller can tell a policy-set
 * mode from a default one. Every interface member is a read-only property, and product info lists
 * its SKUs as a read-only list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using ABI.Windows.Storage.Streams;
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable CS8500
#pragma warning disable CS1591
namespace Windows.ApplicationModel.Store.Preview
{
    /// <summary>
    /// Needs contract version 7 (458752u); six modes numbered 0 to 5 from Simple to Bypass in
    /// declaration order.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Store.Preview.DeliveryOptimizationDownloadMode>")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    [ABI.Windows.ApplicationModel.Store.Preview.DeliveryOptimizationDownloadModeComWrappersMarshaller]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<DeliveryOptimizationDownloadMode>))]
    public enum DeliveryOptimizationDownloadMode
    {
        Simple,
        HttpOnly,
        Lan,
        Group,
        Internet,
        Bypass
    }
    /// <summary>
    /// Default is 0 and Policy is 1; it pairs with DownloadMode in IDeliveryOptimizationSettings.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Store.Preview.DeliveryOptimizationDownloadModeSource>")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    [ABI.Windows.ApplicationModel.Store.Preview.DeliveryOptimizationDownloadModeSourceComWrappersMarshaller]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<DeliveryOptimizationDownloadModeSource>))]
    public enum DeliveryOptimizationDownloadModeSource
    {
        Default,
        Policy
    }
    /// <summary>
    /// Flags over uint: None is 0 and TryElevate is 1, a single bit; a further implicit member
    /// would get 2, but one after that would get 3, which overlaps two bits, so new members need
    /// explicit powers of two.
    /// </summary>
    [global::System.Flags]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Store.Preview.StoreLogOptions>")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    [ABI.Windows.ApplicationModel.Store.Preview.StoreLogOptionsComWrappersMarshaller]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<StoreLogOptions>))]
    public enum StoreLogOptions : uint
    {
        None,
        TryElevate
    }
    /// <summary>
    /// Values 0 to 3 from Succeeded to NotPurchased; this is the type of ProductPurchaseStatus on
    /// IStorePreviewPurchaseResults.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Store.Preview.StorePreviewProductPurchaseStatus>")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.ApplicationModel.Store.Preview.StorePreviewProductPurchaseStatusComWrappersMarshaller]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<StorePreviewProductPurchaseStatus>))]
    public enum StorePreviewProductPurchaseStatus
    {
        Succeeded,
        AlreadyPurchased,
        NotFulfilled,
        NotPurchased
    }
}
namespace Windows.ApplicationModel.Store.Preview
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    [Guid("1810FDA0-E853-565E-B874-7A8A7B9A0E0F")]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IDeliveryOptimizationSettings
    {
        /// <summary>
        /// Both members are get-only, so the settings are read here and never changed.
        /// </summary>
        DeliveryOptimizationDownloadMode DownloadMode { get; }
        DeliveryOptimizationDownloadModeSource DownloadModeSource { get; }
    }
}
namespace Windows.ApplicationModel.Store.Preview
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [Guid("F292DC08-C654-43AC-A21F-34801C9D3388")]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IStoreHardwareManufacturerInfo
    {
        /// <summary>
        /// All four identifiers are plain strings with no format enforced by the type.
        /// </summary>
        string HardwareManufacturerId { get; }
        string ManufacturerName { get; }
        string ModelName { get; }
        string StoreContentModifierId { get; }
    }
}
namespace Windows.ApplicationModel.Store.Preview
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [Guid("1937DBB3-6C01-4C9D-85CD-5BABAAC2B351")]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IStorePreviewProductInfo
    {
        string Description { get; }
        string ProductId { get; }
        /// <summary>
        /// A string, not the ProductType enum of the Store namespace, so its value can't be
        /// switched on as enum members.
        /// </summary>
        string ProductType { get; }
        /// <summary>
        /// Read-only list of StorePreviewSkuInfo, which can be indexed and counted but not modified
        /// through this property.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<StorePreviewSkuInfo> SkuInfoList { get; }
        string Title { get; }
    }
}
namespace Windows.ApplicationModel.Store.Preview
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [Guid("B0DAAED1-D6C5-4E53-A043-FBA0D8E61231")]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IStorePreviewPurchaseResults
    {
        /// <summary>
        /// The only member: the outcome of a preview purchase as a
        /// StorePreviewProductPurchaseStatus.
        /// </summary>
        StorePreviewProductPurchaseStatus ProductPurchaseStatus { get; }
    }
}
