using System;
using System.Runtime.InteropServices;

#pragma warning disable CS0169, CS8500

namespace Windows.Services.Store
{
    /// <summary>
    /// Class defining StoreImage. 
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Services.Store.StoreImage")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    [global::ABI.Windows.Services.Store.StoreImageComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Services.Store.IStoreImage))]
    public sealed class StoreImage : global::WindowsRuntime.WindowsRuntimeObject
    {

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_Store_IStoreImage => NativeObjectReference;

        internal StoreImage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <returns>true</returns>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <returns>false</returns>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Gets the Caption property.
        /// </summary>
        /// <value>
        /// Marshaled as <see cref="string"/>
        /// </value>
        public string Caption
        {
            get => global::ABI.Windows.Services.Store.IStoreImageMethods.Caption(_objRef_Windows_Services_Store_IStoreImage);
        }

        /// <summary>
        /// Gets the Height property.
        /// </summary>
        /// <value>
        /// Marshaled as <see cref="uint"/>
        /// </value>
        public uint Height
        {
            get => global::ABI.Windows.Services.Store.IStoreImageMethods.Height(_objRef_Windows_Services_Store_IStoreImage);
        }

        /// <summary>
        /// Gets the ImagePurposeTag property.
        /// </summary>
        /// <value>
        /// Marshaled as <see cref="string"/>
        /// </value>
        public string ImagePurposeTag
        {
            get => global::ABI.Windows.Services.Store.IStoreImageMethods.ImagePurposeTag(_objRef_Windows_Services_Store_IStoreImage);
        }

        /// <summary>
        /// Gets the Uri property.
        /// </summary>
        /// <value>
        /// Marshaled as <see cref="global::System.Uri"/>
        /// </value>
        public global::System.Uri Uri
        {
            get => global::ABI.Windows.Services.Store.IStoreImageMethods.Uri(_objRef_Windows_Services_Store_IStoreImage);
        }

        /// <summary>
        /// Gets the Width property.
        /// </summary>
        /// <value>
        /// Marshaled as <see cref="uint"/>
        /// </value>
        public uint Width
        {
            get => global::ABI.Windows.Services.Store.IStoreImageMethods.Width(_objRef_Windows_Services_Store_IStoreImage);
        }
    }
}
