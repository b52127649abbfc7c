using System;
using System.Runtime.InteropServices;

#pragma warning disable CS0169, CS8500

namespace Windows.Services.Store
{
    /// <summary>
    /// Class defining StoreLicense. 
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Services.Store.StoreLicense")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    [global::ABI.Windows.Services.Store.StoreLicenseComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Services.Store.IStoreLicense))]
    public sealed class StoreLicense : global::WindowsRuntime.WindowsRuntimeObject
    {

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_Store_IStoreLicense => NativeObjectReference;

        internal StoreLicense(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <returns>true</returns>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <returns>false</returns>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Gets the ExpirationDate property.
        /// </summary>
        /// <value>
        /// Marshaled as <see cref="global::System.DateTimeOffset"/>
        /// </value>
        public global::System.DateTimeOffset ExpirationDate
        {
            get => global::ABI.Windows.Services.Store.IStoreLicenseMethods.ExpirationDate(_objRef_Windows_Services_Store_IStoreLicense);
        }

        /// <summary>
        /// Gets the ExtendedJsonData property.
        /// </summary>
        /// <value>
        /// Marshaled as <see cref="string"/>
        /// </value>
        public string ExtendedJsonData
        {
            get => global::ABI.Windows.Services.Store.IStoreLicenseMethods.ExtendedJsonData(_objRef_Windows_Services_Store_IStoreLicense);
        }

        /// <summary>
        /// Gets the InAppOfferToken property.
        /// </summary>
        /// <value>
        /// Marshaled as <see cref="string"/>
        /// </value>
        public string InAppOfferToken
        {
            get => global::ABI.Windows.Services.Store.IStoreLicenseMethods.InAppOfferToken(_objRef_Windows_Services_Store_IStoreLicense);
        }

        /// <summary>
        /// Gets the IsActive property.
        /// </summary>
        /// <value>
        /// Marshaled as <see cref="bool"/>
        /// </value>
        public bool IsActive
        {
            get => global::ABI.Windows.Services.Store.IStoreLicenseMethods.IsActive(_objRef_Windows_Services_Store_IStoreLicense);
        }

        /// <summary>
        /// Gets the SkuStoreId property.
        /// </summary>
        /// <value>
        /// Marshaled as <see cref="string"/>
        /// </value>
        public string SkuStoreId
        {
            get => global::ABI.Windows.Services.Store.IStoreLicenseMethods.SkuStoreId(_objRef_Windows_Services_Store_IStoreLicense);
        }
    }
}
