/*
 * Wraps native Windows Runtime store objects in sealed managed classes, so that every property
 * read or write goes through the object's native reference to a matching static ABI method helper.
 * Each instance class receives its native reference in an internal constructor and exposes it
 * under a private property named after its default interface. Each also reports that the reference
 * can be unwrapped and that it overrides no interfaces. Static entry points, such as reading the
 * current delivery optimization settings and the preview purchase and add-on calls, use static
 * object references instead of an instance. ProductPurchaseDisplayProperties also fetches its
 * runtime class activation factory and caches it, fetching it again when the cached reference
 * belongs to another context.
 */
#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value null

#nullable enable
namespace Windows.ApplicationModel.Store
{
    /// <summary>
    /// Holds the name, description and image shown for a product. Every get and set goes straight
    /// to the native object and no managed copy is kept, so a read always returns the native
    /// object's current value.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.ApplicationModel.Store.ProductPurchaseDisplayPropertiesComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Store.IProductPurchaseDisplayProperties))]
    public sealed class ProductPurchaseDisplayProperties : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Constant true for every instance. The class is sealed, so no derived managed type can
        /// change the answer.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>Checks whether the specified IID represents a runtime class or an interface that the current type overrides.</summary>
        /// <param name="iid">The IID to check.</param>
        /// <returns><see langword="true"/> if the specified IID represents a runtime class or an interface that the current type overrides; otherwise, <see langword="false"/>.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public ProductPurchaseDisplayProperties(string name)
            : this(new CreateProductPurchaseDisplayProperties_1Args(name))
        {
        }

        private ProductPurchaseDisplayProperties(CreateProductPurchaseDisplayProperties_1Args args)
            : base(CreateProductPurchaseDisplayProperties_1.Instance, typeof(global::Windows.ApplicationModel.Store.IProductPurchaseDisplayProperties).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        public ProductPurchaseDisplayProperties()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Store_ProductPurchaseDisplayProperties, typeof(global::Windows.ApplicationModel.Store.IProductPurchaseDisplayProperties).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Only code in this assembly can build an instance, from a native reference it already
        /// holds. The base constructor stores that reference as NativeObjectReference, and every
        /// property below goes through it.
        /// </summary>
        internal ProductPurchaseDisplayProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// An alias named after the default interface. It returns the instance's own reference, so
        /// each property call queries nothing new and caches nothing.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Store_IProductPurchaseDisplayProperties => NativeObjectReference;
        /// <summary>
        /// Backing store for the cached activation factory. It is static, so one reference is
        /// shared by all instances and threads, and it stays null until the getter below first
        /// runs.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_ApplicationModel_Store_ProductPurchaseDisplayProperties;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _factoryObjectReference;
        // Get the activation factory for the runtime class.
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Store_ProductPurchaseDisplayProperties
        {
            // The field is read once into a local, so the null check and the context check both
            // test the same reference even if another thread replaces the field in between.
            get
            {
                // Return the activation factory if it is already cached.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? objRef = __objRef_Windows_ApplicationModel_Store_ProductPurchaseDisplayProperties;
                // A factory cached in another COM context is not reused. Control falls through, a
                // fresh factory is fetched and it overwrites the cache. If two threads in
                // different contexts take turns calling this, each call can fetch the factory
                // again and replace the other thread's cached value.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Get the activation factory and cache it.
                return __objRef_Windows_ApplicationModel_Store_ProductPurchaseDisplayProperties = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties");
            }
        }
        /// <summary>
        /// Each access is a separate native call. The value passed to set goes to the ABI helper as
        /// it is, null included, and the nullable type lets get return null.
        /// </summary>
        public string? Description
        {
            get => global::ABI.Windows.ApplicationModel.Store.IProductPurchaseDisplayPropertiesMethods.Description(_objRef_Windows_ApplicationModel_Store_IProductPurchaseDisplayProperties);
            set => global::ABI.Windows.ApplicationModel.Store.IProductPurchaseDisplayPropertiesMethods.Description(_objRef_Windows_ApplicationModel_Store_IProductPurchaseDisplayProperties, value);
        }
        /// <summary>
        /// The ABI helper converts the Uri in both directions. Nothing is cached here, so a later
        /// get reflects whatever the native object now holds.
        /// </summary>
        public global::System.Uri? Image
        {
            get => global::ABI.Windows.ApplicationModel.Store.IProductPurchaseDisplayPropertiesMethods.Image(_objRef_Windows_ApplicationModel_Store_IProductPurchaseDisplayProperties);
            set => global::ABI.Windows.ApplicationModel.Store.IProductPurchaseDisplayPropertiesMethods.Image(_objRef_Windows_ApplicationModel_Store_IProductPurchaseDisplayProperties, value);
        }
        /// <summary>
        /// Read and written live on the native object, in the same way as Description and Image.
        /// </summary>
        public string? Name
        {
            get => global::ABI.Windows.ApplicationModel.Store.IProductPurchaseDisplayPropertiesMethods.Name(_objRef_Windows_ApplicationModel_Store_IProductPurchaseDisplayProperties);
            set => global::ABI.Windows.ApplicationModel.Store.IProductPurchaseDisplayPropertiesMethods.Name(_objRef_Windows_ApplicationModel_Store_IProductPurchaseDisplayProperties, value);
        }
        /// <summary>
        /// A stack-only, immutable holder for the name argument. Because it is a ref struct it
        /// cannot be boxed, stored in a class field or captured by a lambda, so it can only live
        /// for the span of a single call.
        /// </summary>
        private readonly ref struct CreateProductPurchaseDisplayProperties_1Args
        {
            public readonly string? name;
            public CreateProductPurchaseDisplayProperties_1Args(string? name)
            {
                this.name = name;
            }
        }
        private sealed partial class CreateProductPurchaseDisplayProperties_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Created once when the type is first initialized and shared by every use, so no
            /// allocation happens per activation.
            /// </summary>
            public static readonly CreateProductPurchaseDisplayProperties_1 Instance = new CreateProductPurchaseDisplayProperties_1();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties.CreateProductPurchaseDisplayProperties_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties.CreateProductPurchaseDisplayProperties_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Store_IProductPurchaseDisplayPropertiesFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.name);
                void* __retval = null;
                try
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __name, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                }
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Store_IProductPurchaseDisplayPropertiesFactory => _factoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Store_IProductPurchaseDisplayPropertiesFactory);
    }
    /// <summary>
    /// A read-only view of one purchase outcome: offer id, receipt XML, status and transaction id.
    /// None of the properties has a setter, so managed code cannot change what the native object
    /// reports.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Store.PurchaseResults")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.ApplicationModel.Store.PurchaseResultsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Store.IPurchaseResults))]
    public sealed class PurchaseResults : global::WindowsRuntime.WindowsRuntimeObject
    {
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>Checks whether the specified IID represents a runtime class or an interface that the current type overrides.</summary>
        /// <param name="iid">The IID to check.</param>
        /// <returns><see langword="true"/> if the specified IID represents a runtime class or an interface that the current type overrides; otherwise, <see langword="false"/>.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Internal, so instances come only from native results that this assembly wraps and never
        /// from user code.
        /// </summary>
        internal PurchaseResults(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Store_IPurchaseResults => NativeObjectReference;
        public string? OfferId
        {
            get => global::ABI.Windows.ApplicationModel.Store.IPurchaseResultsMethods.OfferId(_objRef_Windows_ApplicationModel_Store_IPurchaseResults);
        }
        /// <summary>
        /// Returned as a raw string, which may be null. The wrapper parses none of it, so a caller
        /// who needs single fields must load the string as XML.
        /// </summary>
        public string? ReceiptXml
        {
            get => global::ABI.Windows.ApplicationModel.Store.IPurchaseResultsMethods.ReceiptXml(_objRef_Windows_ApplicationModel_Store_IPurchaseResults);
        }
        /// <summary>
        /// The enum value is fetched from the native object on every read and is not cached, so two
        /// reads are two native calls.
        /// </summary>
        public global::Windows.ApplicationModel.Store.ProductPurchaseStatus Status
        {
            get => global::ABI.Windows.ApplicationModel.Store.IPurchaseResultsMethods.Status(_objRef_Windows_ApplicationModel_Store_IPurchaseResults);
        }
        /// <summary><para>Returns the transaction ID from the purchase.</para></summary>
        /// <remarks><para><a href="https://learn.microsoft.com/uwp/api/windows.applicationmodel.store.purchaseresults.transactionid">Read more on learn.microsoft.com</a>.</para></remarks>
        public global::System.Guid TransactionId
        {
            // Returned by value, so changing the returned Guid leaves the native record untouched.
            get => global::ABI.Windows.ApplicationModel.Store.IPurchaseResultsMethods.TransactionId(_objRef_Windows_ApplicationModel_Store_IPurchaseResults);
        }
    }
    /// <summary>
    /// One consumable purchase that the store reports as not yet fulfilled. It exposes offer id,
    /// product id and transaction id, each read-only and fetched from the native object whenever it
    /// is read.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Store.UnfulfilledConsumable")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.ApplicationModel.Store.StoreComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Store.IUnfulfilledConsumable))]
    public sealed class UnfulfilledConsumable : global::WindowsRuntime.WindowsRuntimeObject
    {
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>Checks whether the specified IID represents a runtime class or an interface that the current type overrides.</summary>
        /// <param name="iid">The IID to check.</param>
        /// <returns><see langword="true"/> if the specified IID represents a runtime class or an interface that the current type overrides; otherwise, <see langword="false"/>.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Internal, like the other wrappers. A caller receives instances from the store and cannot
        /// create them.
        /// </summary>
        internal UnfulfilledConsumable(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Store_IUnfulfilledConsumable => NativeObjectReference;
        public string? OfferId
        {
            get => global::ABI.Windows.ApplicationModel.Store.IUnfulfilledConsumableMethods.OfferId(_objRef_Windows_ApplicationModel_Store_IUnfulfilledConsumable);
        }
        public string? ProductId
        {
            get => global::ABI.Windows.ApplicationModel.Store.IUnfulfilledConsumableMethods.ProductId(_objRef_Windows_ApplicationModel_Store_IUnfulfilledConsumable);
        }
        /// <summary>
        /// Returned by value, like PurchaseResults.TransactionId. The wrapper itself does not link
        /// the two values; any match between them comes from the native data.
        /// </summary>
        public global::System.Guid TransactionId
        {
            get => global::ABI.Windows.ApplicationModel.Store.IUnfulfilledConsumableMethods.TransactionId(_objRef_Windows_ApplicationModel_Store_IUnfulfilledConsumable);
        }
    }
}
namespace Windows.ApplicationModel.Store.Preview
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x70000)]
    [global::ABI.Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettingsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Store.Preview.IDeliveryOptimizationSettings))]
    public sealed partial class DeliveryOptimizationSettings : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Constant true for every instance; the sealed class leaves no subclass that could change
        /// it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>Checks whether the specified IID represents a runtime class or an interface that the current type overrides.</summary>
        /// <param name="iid">The IID to check.</param>
        /// <returns><see langword="true"/> if the specified IID represents a runtime class or an interface that the current type overrides; otherwise, <see langword="false"/>.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The native reference passed in is the only state an instance holds. Both properties read
        /// through it.
        /// </summary>
        internal DeliveryOptimizationSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Store_Preview_IDeliveryOptimizationSettings => NativeObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_ApplicationModel_Store_Preview_DeliveryOptimizationSettings;
        /// <summary>
        /// A static entry point that needs no instance. It passes the statics object reference to
        /// the ABI helper and returns the settings object that helper yields, and the two
        /// properties below then read from that object.
        /// </summary>
        public static global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings GetCurrentSettings()
        {
            return global::ABI.Windows.ApplicationModel.Store.Preview.IDeliveryOptimizationSettingsStaticsMethods.GetCurrentSettings(_objRef_Windows_ApplicationModel_Store_Preview_IDeliveryOptimizationSettingsStatics);
        }
        /// <summary>
        /// Read-only, and read from the native object on each access rather than stored when
        /// GetCurrentSettings returns.
        /// </summary>
        public global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationDownloadMode DownloadMode
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.IDeliveryOptimizationSettingsMethods.DownloadMode(_objRef_Windows_ApplicationModel_Store_Preview_IDeliveryOptimizationSettings);
        }
        /// <summary>
        /// Read with its own native call, separate from DownloadMode. Nothing joins the two reads
        /// into one snapshot, so a caller who needs a matching pair should read them close
        /// together.
        /// </summary>
        public global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationDownloadModeSource DownloadModeSource
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.IDeliveryOptimizationSettingsMethods.DownloadModeSource(_objRef_Windows_ApplicationModel_Store_Preview_IDeliveryOptimizationSettings);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Store_Preview_IDeliveryOptimizationSettingsStatics => _objRef_Windows_ApplicationModel_Store_Preview_DeliveryOptimizationSettings ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Store_Preview_IDeliveryOptimizationSettingsStatics);
    }
}
namespace Windows.ApplicationModel.Store.Preview
{
    /// <summary>
    /// Device maker details in four read-only string properties. Each is fetched on every access
    /// and may be null, as its nullable type allows.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Store.Preview.IStoreHardwareManufacturerInfo))]
    public sealed class StoreHardwareManufacturerInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>Checks whether the specified IID represents a runtime class or an interface that the current type overrides.</summary>
        /// <param name="iid">The IID to check.</param>
        /// <returns><see langword="true"/> if the specified IID represents a runtime class or an interface that the current type overrides; otherwise, <see langword="false"/>.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The wrapped reference comes from the caller inside this assembly. The class never
        /// creates or replaces it.
        /// </summary>
        internal StoreHardwareManufacturerInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Store_Preview_IStoreHardwareManufacturerInfo => NativeObjectReference;
        public string? HardwareManufacturerId
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.IStoreHardwareManufacturerInfoMethods.HardwareManufacturerId(_objRef_Windows_ApplicationModel_Store_Preview_IStoreHardwareManufacturerInfo);
        }
        public string? ManufacturerName
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.IStoreHardwareManufacturerInfoMethods.ManufacturerName(_objRef_Windows_ApplicationModel_Store_Preview_IStoreHardwareManufacturerInfo);
        }
        public string? ModelName
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.IStoreHardwareManufacturerInfoMethods.ModelName(_objRef_Windows_ApplicationModel_Store_Preview_IStoreHardwareManufacturerInfo);
        }
        /// <summary>
        /// Returned exactly as the native object reports it. The wrapper neither parses it nor
        /// checks it.
        /// </summary>
        public string? StoreContentModifierId
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.IStoreHardwareManufacturerInfoMethods.StoreContentModifierId(_objRef_Windows_ApplicationModel_Store_Preview_IStoreHardwareManufacturerInfo);
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    public static partial class StorePreview
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_ApplicationModel_Store_Preview_StorePreview;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Store_Preview_IStorePreview => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Store.Preview.StorePreview", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Store_Preview_IStorePreview);
        /// <summary>
        /// Starts a purchase of one product and SKU and returns the pending operation without
        /// awaiting it. Both ids reach the ABI helper unchecked, null included. The operation
        /// completes with a StorePreviewPurchaseResults, whose status tells the outcome.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults> RequestProductPurchaseByProductIdAndSkuIdAsync(string? productId, string? skuId)
        {
            return global::ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewMethods.RequestProductPurchaseByProductIdAndSkuIdAsync(_objRef_Windows_ApplicationModel_Store_Preview_IStorePreview, productId, skuId);
        }
        /// <summary>
        /// Takes no arguments. The operation completes with a read-only list of
        /// StorePreviewProductInfo, and each item carries its own SKU list.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo>> LoadAddOnProductInfosAsync()
        {
            return global::ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewMethods.LoadAddOnProductInfosAsync(_objRef_Windows_ApplicationModel_Store_Preview_IStorePreview);
        }
    }
}
namespace Windows.ApplicationModel.Store.Preview
{
    /// <summary>
    /// Describes one add-on returned by LoadAddOnProductInfosAsync: text fields, a type string and
    /// the SKUs that can be bought.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.ApplicationModel.Store.Preview.StorePreviewProductInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Store.Preview.IStorePreviewProductInfo))]
    public sealed class StorePreviewProductInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>Checks whether the specified IID represents a runtime class or an interface that the current type overrides.</summary>
        /// <param name="iid">The IID to check.</param>
        /// <returns><see langword="true"/> if the specified IID represents a runtime class or an interface that the current type overrides; otherwise, <see langword="false"/>.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Internal, so items come only from the list that this assembly wraps.
        /// </summary>
        internal StorePreviewProductInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Store_Preview_IStorePreviewProductInfo => NativeObjectReference;
        public string? Description
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewProductInfoMethods.Description(_objRef_Windows_ApplicationModel_Store_Preview_IStorePreviewProductInfo);
        }
        public string? ProductId
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewProductInfoMethods.ProductId(_objRef_Windows_ApplicationModel_Store_Preview_IStorePreviewProductInfo);
        }
        public string? ProductType
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewProductInfoMethods.ProductType(_objRef_Windows_ApplicationModel_Store_Preview_IStorePreviewProductInfo);
        }
        /// <summary>
        /// Its type is not nullable, unlike the string properties. Each get is a fresh native call,
        /// so a caller should keep the list in a local when iterating instead of reading the
        /// property on each pass.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo> SkuInfoList
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewProductInfoMethods.SkuInfoList(_objRef_Windows_ApplicationModel_Store_Preview_IStorePreviewProductInfo);
        }
        public string? Title
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewProductInfoMethods.Title(_objRef_Windows_ApplicationModel_Store_Preview_IStorePreviewProductInfo);
        }
    }
    /// <summary>
    /// Wraps the result of RequestProductPurchaseByProductIdAndSkuIdAsync and exposes only the
    /// purchase status.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResultsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Store.Preview.IStorePreviewPurchaseResults))]
    public sealed class StorePreviewPurchaseResults : global::WindowsRuntime.WindowsRuntimeObject
    {
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>Checks whether the specified IID represents a runtime class or an interface that the current type overrides.</summary>
        /// <param name="iid">The IID to check.</param>
        /// <returns><see langword="true"/> if the specified IID represents a runtime class or an interface that the current type overrides; otherwise, <see langword="false"/>.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Internal. The wrapper is built from the native result that the purchase operation
        /// completes with.
        /// </summary>
        internal StorePreviewPurchaseResults(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Store_Preview_IStorePreviewPurchaseResults => NativeObjectReference;
        /// <summary>
        /// The single outcome value, read from the native object on each access and not cached.
        /// </summary>
        public global::Windows.ApplicationModel.Store.Preview.StorePreviewProductPurchaseStatus ProductPurchaseStatus
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewPurchaseResultsMethods.ProductPurchaseStatus(_objRef_Windows_ApplicationModel_Store_Preview_IStorePreviewPurchaseResults);
        }
    }
}
