/*
 * Wraps the runtime class DataRequestDeferral, whose one operation, Complete, forwards to the ABI
 * method class with the native reference the wrapper was built from.
 */
namespace Windows.ApplicationModel.DataTransfer
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.DataTransfer.DataRequestDeferral")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.DataTransfer.DataRequestDeferralComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.ApplicationModel.DataTransfer.IDataRequestDeferral))]
    public sealed class DataRequestDeferral : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The only interface is the default one, so the native reference is used directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IDataRequestDeferral => NativeObjectReference;
        internal DataRequestDeferral(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// The class is sealed, so every IID is reported as not overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// DataRequest.GetDeferral returns this type. Complete signals the native object and
        /// returns nothing.
        /// </summary>
        public void Complete() => global::ABI.Windows.ApplicationModel.DataTransfer.IDataRequestDeferralMethods.Complete(_objRef_Windows_ApplicationModel_DataTransfer_IDataRequestDeferral);
    }
}
