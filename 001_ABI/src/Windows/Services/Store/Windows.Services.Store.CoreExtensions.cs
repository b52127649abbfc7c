/*
 * Exposes app-store system objects to .NET as sealed wrappers, each built internally around an
 * existing native object reference. Every value is read through static methods of a matching ABI
 * helper class. A property read passes the wrapper's reference to a helper method and returns the
 * result, so the wrapper keeps no value and each read reaches the native object again. Members of
 * the default interface go through NativeObjectReference. Members of a later interface, as on
 * StorePackageUpdateResult and StorePrice, go through a second reference held in a private field.
 * Query and purchase results give their error as an Exception value for the caller to inspect.
 */
namespace Windows.Services.Store
{
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// Class StorePackageUpdate.
    /// <see cref="global::Windows.Services.Store.StorePackageUpdate"/>
    /// <see cref="ABI.Windows.Services.Store.StorePackageUpdateComWrappersMarshallerAttribute"/>
    /// <see cref="global::Windows.Services.Store.IStorePackageUpdate"/>
    [WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [WindowsRuntimeClassName("Windows.Services.Store.StorePackageUpdate")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    [global::ABI.Windows.Services.Store.StorePackageUpdateComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Services.Store.IStorePackageUpdate))]
    public sealed class StorePackageUpdate : WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface and the base object share one reference, so IStorePackageUpdate
        /// members need no extra lookup or field; this property only renames NativeObjectReference
        /// for the ABI calls below.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Services_Store_IStorePackageUpdate => NativeObjectReference;
        
        /// <summary>Creates a <see cref="StorePackageUpdate" /> instance representing an existing WinRT object.</summary>
        /// <param name="nativeObjectReference">The object reference to the existing WinRT object.</param>
        internal StorePackageUpdate(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
    
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
    
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Each read calls the ABI helper with the wrapper's reference; the bool is not stored, so
        /// two reads are two separate helper calls.
        /// </summary>
        public bool Mandatory => global::ABI.Windows.Services.Store.IStorePackageUpdateMethods.Mandatory(_objRef_Windows_Services_Store_IStorePackageUpdate);
        /// <summary>
        /// The Package is whatever the helper marshals from the native result; the wrapper adds no
        /// null check, so the helper's result reaches the caller unchanged.
        /// </summary>
        public global::Windows.ApplicationModel.Package Package => global::ABI.Windows.Services.Store.IStorePackageUpdateMethods.Package(_objRef_Windows_Services_Store_IStorePackageUpdate);
    }
}
#pragma warning restore
namespace Windows.Services.Store
{
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// Class StorePackageUpdateResult.
    /// <see cref="global::Windows.Services.Store.StorePackageUpdateResult"/>
    /// <see cref="ABI.Windows.Services.Store.StorePackageUpdateResultComWrappersMarshallerAttribute"/>
    /// <see cref="global::Windows.Services.Store.IStorePackageUpdateResult"/>
    [WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [WindowsRuntimeClassName("Windows.Services.Store.StorePackageUpdateResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    [global::ABI.Windows.Services.Store.StorePackageUpdateResultComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Services.Store.IStorePackageUpdateResult))]
    public sealed partial class StorePackageUpdateResult : WindowsRuntimeObject
    {
        /// <summary>
        /// Reference for the second result interface, kept apart from NativeObjectReference because
        /// StoreQueueItems is not on the default interface; it starts out null.
        /// </summary>
        private WindowsRuntimeObjectReference _storePackageUpdateResult2Reference;

        /// <summary>
        /// Default-interface reference for OverallState and StorePackageUpdateStatuses, taken
        /// straight from the base object.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Services_Store_IStorePackageUpdateResult => NativeObjectReference;

        /// <summary>
        /// While the field is null, every access calls CreateStorePackageUpdateResult2Reference;
        /// once the field holds a reference, that reference is returned directly. Example: reading
        /// StoreQueueItems on a fresh wrapper finds the field null and goes through the create
        /// call, whereas OverallState never touches this path.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Services_Store_IStorePackageUpdateResult2 => _storePackageUpdateResult2Reference ?? CreateStorePackageUpdateResult2Reference();
        
        /// <summary>Creates a <see cref="StorePackageUpdateResult" /> instance representing an existing WinRT object.</summary>
        /// <param name="nativeObjectReference">The object reference to the existing WinRT object.</param>
        internal StorePackageUpdateResult(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
    
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
    
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// OverallState and the list below come from the same native reference, but each is fetched
        /// by its own call, so reading both means two separate native reads.
        /// </summary>
        public global::Windows.Services.Store.StorePackageUpdateState OverallState => global::ABI.Windows.Services.Store.IStorePackageUpdateResultMethods.OverallState(_objRef_Windows_Services_Store_IStorePackageUpdateResult);
        /// <summary>
        /// The list is a read-only view produced by the helper; the wrapper keeps no copy, and each
        /// read of this property asks the helper anew.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Store.StorePackageUpdateStatus> StorePackageUpdateStatuses => global::ABI.Windows.Services.Store.IStorePackageUpdateResultMethods.StorePackageUpdateStatuses(_objRef_Windows_Services_Store_IStorePackageUpdateResult);
        /// <summary>
        /// This is the only member here that uses the second interface reference, so it is the only
        /// one whose read can call CreateStorePackageUpdateResult2Reference; an exception thrown
        /// there comes out of this getter, not out of the constructor.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Store.StoreQueueItem> StoreQueueItems => global::ABI.Windows.Services.Store.IStorePackageUpdateResult2Methods.StoreQueueItems(_objRef_Windows_Services_Store_IStorePackageUpdateResult2);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateStorePackageUpdateResult2Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _storePackageUpdateResult2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Services_Store_IStorePackageUpdateResult2), null);
            return _storePackageUpdateResult2Reference;
        }
    }
}
#pragma warning restore
namespace Windows.Services.Store
{
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// Class StorePrice.
    /// <see cref="global::Windows.Services.Store.StorePrice"/>
    /// <see cref="ABI.Windows.Services.Store.StorePriceComWrappersMarshallerAttribute"/>
    /// <see cref="global::Windows.Services.Store.IStorePrice"/>
    [WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [WindowsRuntimeClassName("Windows.Services.Store.StorePrice")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    [global::ABI.Windows.Services.Store.StorePriceComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Services.Store.IStorePrice))]
    public sealed partial class StorePrice : WindowsRuntimeObject
    {
        /// <summary>
        /// Second price interface reference, null until first needed; it serves only the three
        /// unformatted price strings.
        /// </summary>
        private WindowsRuntimeObjectReference _storePrice2Reference;

        /// <summary>
        /// Default price interface reference, the same object the base class holds; the formatted
        /// price, currency and sale members use it.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Services_Store_IStorePrice => NativeObjectReference;

        /// <summary>
        /// Same rule as on the package update result: a null field sends each access through
        /// CreateStorePrice2Reference, and a set field is used as it is. Reading FormattedPrice
        /// never takes this path; reading UnformattedPrice does.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Services_Store_IStorePrice2 => _storePrice2Reference ?? CreateStorePrice2Reference();
        
        /// <summary>Creates a <see cref="StorePrice" /> instance representing an existing WinRT object.</summary>
        /// <param name="nativeObjectReference">The object reference to the existing WinRT object.</param>
        internal StorePrice(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
    
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
    
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// All six members from here through SaleEndDate read the default interface, each by its
        /// own native call, so a caller combining CurrencyCode with a price string makes two calls.
        /// </summary>
        public string CurrencyCode => global::ABI.Windows.Services.Store.IStorePriceMethods.CurrencyCode(_objRef_Windows_Services_Store_IStorePrice);
        /// <summary>
        /// Base and current formatted prices come from separate calls, so they are two independent
        /// values; the wrapper does not compare them.
        /// </summary>
        public string FormattedBasePrice => global::ABI.Windows.Services.Store.IStorePriceMethods.FormattedBasePrice(_objRef_Windows_Services_Store_IStorePrice);
        /// <summary>
        /// Price strings arrive already formatted by the native side; the wrapper does no parsing
        /// or culture handling of its own.
        /// </summary>
        public string FormattedPrice => global::ABI.Windows.Services.Store.IStorePriceMethods.FormattedPrice(_objRef_Windows_Services_Store_IStorePrice);
        /// <summary>
        /// The recurrence price is one more formatted string read through the default interface;
        /// the wrapper does not link it to the base or current price.
        /// </summary>
        public string FormattedRecurrencePrice => global::ABI.Windows.Services.Store.IStorePriceMethods.FormattedRecurrencePrice(_objRef_Windows_Services_Store_IStorePrice);
        /// <summary>
        /// IsOnSale and SaleEndDate are read independently, and the wrapper does not tie one to the
        /// other, so SaleEndDate returns a value whatever IsOnSale holds.
        /// </summary>
        public bool IsOnSale => global::ABI.Windows.Services.Store.IStorePriceMethods.IsOnSale(_objRef_Windows_Services_Store_IStorePrice);
        /// <summary>
        /// The DateTimeOffset is the helper's conversion of the native date value; the wrapper
        /// makes no adjustment to it.
        /// </summary>
        public global::System.DateTimeOffset SaleEndDate => global::ABI.Windows.Services.Store.IStorePriceMethods.SaleEndDate(_objRef_Windows_Services_Store_IStorePrice);
        /// <summary>
        /// The three unformatted strings go through the second interface reference, so the first of
        /// them read on a wrapper triggers the CreateStorePrice2Reference path; they stay strings
        /// here and are not converted to numbers.
        /// </summary>
        public string UnformattedBasePrice => global::ABI.Windows.Services.Store.IStorePrice2Methods.UnformattedBasePrice(_objRef_Windows_Services_Store_IStorePrice2);
        public string UnformattedPrice => global::ABI.Windows.Services.Store.IStorePrice2Methods.UnformattedPrice(_objRef_Windows_Services_Store_IStorePrice2);
        public string UnformattedRecurrencePrice => global::ABI.Windows.Services.Store.IStorePrice2Methods.UnformattedRecurrencePrice(_objRef_Windows_Services_Store_IStorePrice2);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateStorePrice2Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _storePrice2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Services_Store_IStorePrice2), null);
            return _storePrice2Reference;
        }
    }
}
#pragma warning restore
namespace Windows.Services.Store
{
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// Class StoreProductOptions.
    /// <see cref="global::Windows.Services.Store.StoreProductOptions"/>
    /// <see cref="ABI.Windows.Services.Store.StoreProductOptionsComWrappersMarshallerAttribute"/>
    /// <see cref="global::Windows.Services.Store.IStoreProductOptions"/>
    [WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [WindowsRuntimeClassName("Windows.Services.Store.StoreProductOptions")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 196608u)]
    [global::ABI.Windows.Services.Store.StoreProductOptionsComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Services.Store.IStoreProductOptions))]
    public sealed class StoreProductOptions : WindowsRuntimeObject
    {
        private static WindowsRuntimeObjectReference _storeProductOptionsFactory;

        /// <summary>
        /// Reference for ActionFilters, the only member of this wrapper that reads the native
        /// object.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Services_Store_IStoreProductOptions => NativeObjectReference;

        private static WindowsRuntimeObjectReference _objRef_Windows_Services_Store_StoreProductOptions => _storeProductOptionsFactory is { IsInCurrentContext: true } factory ? factory : _storeProductOptionsFactory = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Services.Store.StoreProductOptions");

        public StoreProductOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Services_Store_StoreProductOptions, typeof(global::Windows.Services.Store.IStoreProductOptions).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        
        /// <summary>Creates a <see cref="StoreProductOptions" /> instance representing an existing WinRT object.</summary>
        /// <param name="nativeObjectReference">The object reference to the existing WinRT object.</param>
        internal StoreProductOptions(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
    
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
    
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// There is no setter, so the list cannot be replaced through this wrapper; only the list
        /// object the helper returns can be changed.
        /// </summary>
        public global::System.Collections.Generic.IList<string> ActionFilters
        {
            get
            {
                // Each get goes through the helper again; the wrapper holds no list of its own.
                return global::ABI.Windows.Services.Store.IStoreProductOptionsMethods.ActionFilters(_objRef_Windows_Services_Store_IStoreProductOptions);
            }
        }
    }
}
#pragma warning restore
namespace Windows.Services.Store
{
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// Class StoreProductPagedQueryResult.
    /// <see cref="global::Windows.Services.Store.StoreProductPagedQueryResult"/>
    /// <see cref="ABI.Windows.Services.Store.StoreProductPagedQueryResultComWrappersMarshallerAttribute"/>
    /// <see cref="global::Windows.Services.Store.IStoreProductPagedQueryResult"/>
    [WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [WindowsRuntimeClassName("Windows.Services.Store.StoreProductPagedQueryResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    [global::ABI.Windows.Services.Store.StoreProductPagedQueryResultComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Services.Store.IStoreProductPagedQueryResult))]
    public sealed class StoreProductPagedQueryResult : WindowsRuntimeObject
    {
        /// <summary>
        /// Default interface reference; all four members below, including GetNextAsync, use it.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Services_Store_IStoreProductPagedQueryResult => NativeObjectReference;
        
        /// <summary>Creates a <see cref="StoreProductPagedQueryResult" /> instance representing an existing WinRT object.</summary>
        /// <param name="nativeObjectReference">The object reference to the existing WinRT object.</param>
        internal StoreProductPagedQueryResult(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
    
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
    
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// The next page is typed as another StoreProductPagedQueryResult, so walking through pages
        /// means awaiting this call on the latest result. The operation is returned as it is, and
        /// the wrapper does no waiting of its own.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreProductPagedQueryResult> GetNextAsync() => global::ABI.Windows.Services.Store.IStoreProductPagedQueryResultMethods.GetNextAsync(_objRef_Windows_Services_Store_IStoreProductPagedQueryResult);
        /// <summary>
        /// The error is returned as an Exception object for inspection; this wrapper does not throw
        /// it.
        /// </summary>
        public global::System.Exception ExtendedError => global::ABI.Windows.Services.Store.IStoreProductPagedQueryResultMethods.ExtendedError(_objRef_Windows_Services_Store_IStoreProductPagedQueryResult);
        /// <summary>
        /// Read separately from Products and GetNextAsync. Nothing in this wrapper checks it before
        /// GetNextAsync runs, so the caller must make that check.
        /// </summary>
        public bool HasMoreResults => global::ABI.Windows.Services.Store.IStoreProductPagedQueryResultMethods.HasMoreResults(_objRef_Windows_Services_Store_IStoreProductPagedQueryResult);
        /// <summary>
        /// A read-only dictionary keyed by string, produced by the helper; the wrapper keeps no
        /// copy, and each read asks the helper again.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Services.Store.StoreProduct> Products => global::ABI.Windows.Services.Store.IStoreProductPagedQueryResultMethods.Products(_objRef_Windows_Services_Store_IStoreProductPagedQueryResult);
    }
}
#pragma warning restore
namespace Windows.Services.Store
{
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// Class StoreProductQueryResult.
    /// <see cref="global::Windows.Services.Store.StoreProductQueryResult"/>
    /// <see cref="ABI.Windows.Services.Store.StoreProductQueryResultComWrappersMarshallerAttribute"/>
    /// <see cref="global::Windows.Services.Store.IStoreProductQueryResult"/>
    [WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [WindowsRuntimeClassName("Windows.Services.Store.StoreProductQueryResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    [global::ABI.Windows.Services.Store.StoreProductQueryResultComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Services.Store.IStoreProductQueryResult))]
    public sealed class StoreProductQueryResult : WindowsRuntimeObject
    {
        /// <summary>
        /// Default interface reference; a single-result query needs no second interface and no
        /// paging call.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Services_Store_IStoreProductQueryResult => NativeObjectReference;
        
        /// <summary>Creates a <see cref="StoreProductQueryResult" /> instance representing an existing WinRT object.</summary>
        /// <param name="nativeObjectReference">The object reference to the existing WinRT object.</param>
        internal StoreProductQueryResult(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
    
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
    
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// As on the paged result, the error comes back as an Exception value. The wrapper does not
        /// link it to Products, so callers read both.
        /// </summary>
        public global::System.Exception ExtendedError => global::ABI.Windows.Services.Store.IStoreProductQueryResultMethods.ExtendedError(_objRef_Windows_Services_Store_IStoreProductQueryResult);
        /// <summary>
        /// Read-only dictionary keyed by string, fetched anew on each read.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Services.Store.StoreProduct> Products => global::ABI.Windows.Services.Store.IStoreProductQueryResultMethods.Products(_objRef_Windows_Services_Store_IStoreProductQueryResult);
    }
}
#pragma warning restore
namespace Windows.Services.Store
{
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// Class StoreProductResult.
    /// <see cref="global::Windows.Services.Store.StoreProductResult"/>
    /// <see cref="ABI.Windows.Services.Store.StoreProductResultComWrappersMarshallerAttribute"/>
    /// <see cref="global::Windows.Services.Store.IStoreProductResult"/>
    [WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [WindowsRuntimeClassName("Windows.Services.Store.StoreProductResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    [global::ABI.Windows.Services.Store.StoreProductResultComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Services.Store.IStoreProductResult))]
    public sealed class StoreProductResult : WindowsRuntimeObject
    {
        /// <summary>
        /// Default interface reference for the single product result.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Services_Store_IStoreProductResult => NativeObjectReference;
        
        /// <summary>Creates a <see cref="StoreProductResult" /> instance representing an existing WinRT object.</summary>
        /// <param name="nativeObjectReference">The object reference to the existing WinRT object.</param>
        internal StoreProductResult(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
    
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
    
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// The error value and Product come from separate calls, so either can be read without the
        /// other.
        /// </summary>
        public global::System.Exception ExtendedError => global::ABI.Windows.Services.Store.IStoreProductResultMethods.ExtendedError(_objRef_Windows_Services_Store_IStoreProductResult);
        /// <summary>
        /// The StoreProduct is whatever the helper marshals from the native result; no null check
        /// is made here.
        /// </summary>
        public global::Windows.Services.Store.StoreProduct Product => global::ABI.Windows.Services.Store.IStoreProductResultMethods.Product(_objRef_Windows_Services_Store_IStoreProductResult);
    }
}
#pragma warning restore
namespace Windows.Services.Store
{
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// Class StorePurchaseProperties.
    /// <see cref="global::Windows.Services.Store.StorePurchaseProperties"/>
    /// <see cref="ABI.Windows.Services.Store.StorePurchasePropertiesComWrappersMarshallerAttribute"/>
    /// <see cref="global::Windows.Services.Store.IStorePurchaseProperties"/>
    [WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [WindowsRuntimeClassName("Windows.Services.Store.StorePurchaseProperties")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    [global::ABI.Windows.Services.Store.StorePurchasePropertiesComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Services.Store.IStorePurchaseProperties))]
    public sealed class StorePurchaseProperties : WindowsRuntimeObject
    {
        private static WindowsRuntimeObjectReference _storePurchasePropertiesFactory;

        private static WindowsRuntimeObjectReference _storePurchasePropertiesFactoryInterface;

        /// <summary>
        /// Default interface reference; it serves both the get and the set side of the two
        /// properties below.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Services_Store_IStorePurchaseProperties => NativeObjectReference;

        private static WindowsRuntimeObjectReference _objRef_Windows_Services_Store_StorePurchaseProperties => _storePurchasePropertiesFactory is { IsInCurrentContext: true } factory ? factory : _storePurchasePropertiesFactory = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Services.Store.StorePurchaseProperties");

        public StorePurchaseProperties(string name)
            : this(new Create_1Args(name))
        {
        }

        private StorePurchaseProperties(Create_1Args args)
            : base(CreateOneCallback.Instance, typeof(global::Windows.Services.Store.IStorePurchaseProperties).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        public StorePurchaseProperties()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Services_Store_StorePurchaseProperties, typeof(global::Windows.Services.Store.IStorePurchaseProperties).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        
        /// <summary>Creates a <see cref="StorePurchaseProperties" /> instance representing an existing WinRT object.</summary>
        /// <param name="nativeObjectReference">The object reference to the existing WinRT object.</param>
        internal StorePurchaseProperties(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
    
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
    
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Reads and writes both go through the same reference. A value set here is passed to the
        /// native object at once, with no buffering in the wrapper.
        /// </summary>
        public string ExtendedJsonData
        {
            // The getter and setter call two overloads of the same helper name, told apart by the
            // extra value argument.
            get => global::ABI.Windows.Services.Store.IStorePurchasePropertiesMethods.ExtendedJsonData(_objRef_Windows_Services_Store_IStorePurchaseProperties);
            // The setter hands the string to the helper overload that takes it, with no check in
            // the wrapper beforehand.
            set => global::ABI.Windows.Services.Store.IStorePurchasePropertiesMethods.ExtendedJsonData(_objRef_Windows_Services_Store_IStorePurchaseProperties, value);
        }

        /// <summary>
        /// Name works like ExtendedJsonData: the same reference, separate getter and setter helper
        /// calls, and nothing stored in the wrapper.
        /// </summary>
        public string Name
        {
            get => global::ABI.Windows.Services.Store.IStorePurchasePropertiesMethods.Name(_objRef_Windows_Services_Store_IStorePurchaseProperties);
            set => global::ABI.Windows.Services.Store.IStorePurchasePropertiesMethods.Name(_objRef_Windows_Services_Store_IStorePurchaseProperties, value);
        }

        private readonly ref struct Create_1Args
        {
            public readonly string name;

            public Create_1Args(string name)
            {
                this.name = name;
            }
        }
        
        private sealed class CreateOneCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateOneCallback() { }
        
            public static readonly global::Windows.Services.Store.StorePurchaseProperties.CreateOneCallback Instance = new global::Windows.Services.Store.StorePurchaseProperties.CreateOneCallback();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Services.Store.StorePurchaseProperties.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Services.Store.StorePurchaseProperties.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Services_Store_IStorePurchasePropertiesFactory.AsValue();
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

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_Store_IStorePurchasePropertiesFactory => _storePurchasePropertiesFactoryInterface ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Services.Store.StorePurchaseProperties", in global::ABI.InterfaceIIDs.IID_Windows_Services_Store_IStorePurchasePropertiesFactory);
    }
}
#pragma warning restore
namespace Windows.Services.Store
{
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// Class StorePurchaseResult.
    /// <see cref="global::Windows.Services.Store.StorePurchaseResult"/>
    /// <see cref="ABI.Windows.Services.Store.StorePurchaseResultComWrappersMarshallerAttribute"/>
    /// <see cref="global::Windows.Services.Store.IStorePurchaseResult"/>
    [WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [WindowsRuntimeClassName("Windows.Services.Store.StorePurchaseResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    [global::ABI.Windows.Services.Store.StorePurchaseResultComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Services.Store.IStorePurchaseResult))]
    public sealed class StorePurchaseResult : WindowsRuntimeObject
    {
        /// <summary>
        /// Default interface reference for the purchase outcome.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Services_Store_IStorePurchaseResult => NativeObjectReference;
        
        /// <summary>Creates a <see cref="StorePurchaseResult" /> instance representing an existing WinRT object.</summary>
        /// <param name="nativeObjectReference">The object reference to the existing WinRT object.</param>
        internal StorePurchaseResult(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
    
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
    
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// The error is an Exception value to inspect; reading it does not throw it.
        /// </summary>
        public global::System.Exception ExtendedError => global::ABI.Windows.Services.Store.IStorePurchaseResultMethods.ExtendedError(_objRef_Windows_Services_Store_IStorePurchaseResult);
        /// <summary>
        /// Status is an enum read by its own call, separate from ExtendedError, so reading both
        /// makes two native calls.
        /// </summary>
        public global::Windows.Services.Store.StorePurchaseStatus Status => global::ABI.Windows.Services.Store.IStorePurchaseResultMethods.Status(_objRef_Windows_Services_Store_IStorePurchaseResult);
    }
}
#pragma warning restore
