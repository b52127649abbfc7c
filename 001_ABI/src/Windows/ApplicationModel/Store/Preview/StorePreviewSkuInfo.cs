/*
 * Wraps a native runtime object in a sealed managed class whose read-only string properties each
 * forward to a matching static accessor on the ABI methods class, passing the object reference
 * held by the base class. Nothing is cached, so every property read calls into native code again
 * and may return a different value if the native object changes. Instances come only from the
 * internal constructor, which takes an object reference that has already been obtained, and no
 * interface of this class can be overridden from managed code.
 */
namespace Windows.ApplicationModel.Store.Preview
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Store.Preview.IStorePreviewSkuInfo))]
    public sealed class StorePreviewSkuInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the base reference. Every getter below passes it, so all reads go through the
        /// single native object that was supplied at construction.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Store_Preview_IStorePreviewSkuInfo => this.NativeObjectReference;

        /// <summary>
        /// The constructor does no work of its own and stores the reference through the base
        /// constructor, so a wrapper can only be built around an existing native object.
        /// </summary>
        internal StorePreviewSkuInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface id, so no interface lookup on this sealed type is
        /// treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Each getter follows the same pattern: one native call per read, with the string result
        /// returned directly and no local state kept.
        /// </summary>
        public string CurrencyCode
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewSkuInfoMethods.CurrencyCode(_objRef_Windows_ApplicationModel_Store_Preview_IStorePreviewSkuInfo);
            }
        }
        public string CustomDeveloperData
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewSkuInfoMethods.CustomDeveloperData(_objRef_Windows_ApplicationModel_Store_Preview_IStorePreviewSkuInfo);
            }
        }
        public string Description
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewSkuInfoMethods.Description(_objRef_Windows_ApplicationModel_Store_Preview_IStorePreviewSkuInfo);
            }
        }
        public string ExtendedData
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewSkuInfoMethods.ExtendedData(_objRef_Windows_ApplicationModel_Store_Preview_IStorePreviewSkuInfo);
            }
        }
        public string FormattedListPrice
        {
            get
            {
                // The price is exposed as a string rather than a number, so a caller that needs to
                // compare or compute with it must parse it, using CurrencyCode for context.
                return global::ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewSkuInfoMethods.FormattedListPrice(_objRef_Windows_ApplicationModel_Store_Preview_IStorePreviewSkuInfo);
            }
        }
        public string ProductId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewSkuInfoMethods.ProductId(_objRef_Windows_ApplicationModel_Store_Preview_IStorePreviewSkuInfo);
            }
        }
        public string SkuId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewSkuInfoMethods.SkuId(_objRef_Windows_ApplicationModel_Store_Preview_IStorePreviewSkuInfo);
            }
        }
        public string SkuType
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewSkuInfoMethods.SkuType(_objRef_Windows_ApplicationModel_Store_Preview_IStorePreviewSkuInfo);
            }
        }
        /// <summary>
        /// Follows the same forwarding pattern as every other property in the class.
        /// </summary>
        public string Title
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewSkuInfoMethods.Title(_objRef_Windows_ApplicationModel_Store_Preview_IStorePreviewSkuInfo);
            }
        }
    }
}
