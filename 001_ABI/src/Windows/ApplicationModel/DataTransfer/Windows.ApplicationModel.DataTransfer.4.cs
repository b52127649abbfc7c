/*
 * Wraps the runtime class DataRequest. Callers read or replace the Data package, read the
 * Deadline, take a DataRequestDeferral, or fail the request with display text. Each member
 * forwards to the ABI method class with the default interface reference the wrapper was built
 * from.
 */
namespace Windows.ApplicationModel.DataTransfer
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.DataTransfer.DataRequest")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.DataTransfer.DataRequestComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.ApplicationModel.DataTransfer.IDataRequest))]
    public sealed class DataRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The only interface is the default one, so the native reference is used as is.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IDataRequest => NativeObjectReference;
        internal DataRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// The message is passed on unchanged to the native object.
        /// </summary>
        public void FailWithDisplayText(string value) => global::ABI.Windows.ApplicationModel.DataTransfer.IDataRequestMethods.FailWithDisplayText(_objRef_Windows_ApplicationModel_DataTransfer_IDataRequest, value);
        /// <summary>
        /// Returns a DataRequestDeferral; its Complete is a separate call on that wrapper.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.DataRequestDeferral GetDeferral() => global::ABI.Windows.ApplicationModel.DataTransfer.IDataRequestMethods.GetDeferral(_objRef_Windows_ApplicationModel_DataTransfer_IDataRequest);
        /// <summary>
        /// The setter hands the DataPackage to the native object and the getter reads from it, so
        /// no field holds the package here and each get makes a native call.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.DataPackage Data { get => global::ABI.Windows.ApplicationModel.DataTransfer.IDataRequestMethods.Data(_objRef_Windows_ApplicationModel_DataTransfer_IDataRequest); set => global::ABI.Windows.ApplicationModel.DataTransfer.IDataRequestMethods.Data(_objRef_Windows_ApplicationModel_DataTransfer_IDataRequest, value); }
        /// <summary>
        /// Read from the native object on each access; nothing is cached.
        /// </summary>
        public global::System.DateTimeOffset Deadline => global::ABI.Windows.ApplicationModel.DataTransfer.IDataRequestMethods.Deadline(_objRef_Windows_ApplicationModel_DataTransfer_IDataRequest);
    }
}
