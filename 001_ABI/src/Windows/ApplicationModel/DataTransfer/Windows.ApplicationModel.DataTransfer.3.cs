/*
 * Wraps the runtime class DataProviderRequest. FormatId and Deadline describe the request, SetData
 * passes a value back, and GetDeferral returns a DataProviderDeferral whose Complete is a separate
 * call. Every member forwards to the ABI method class with the default interface reference.
 */
namespace Windows.ApplicationModel.DataTransfer
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.DataTransfer.DataProviderRequest")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.DataTransfer.DataProviderRequestComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.ApplicationModel.DataTransfer.IDataProviderRequest))]
    public sealed class DataProviderRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the only one, so the native reference is used directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IDataProviderRequest => NativeObjectReference;
        internal DataProviderRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// The class is sealed, so no IID is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Each call asks the native object for a deferral and wraps it as a DataProviderDeferral.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral GetDeferral() => global::ABI.Windows.ApplicationModel.DataTransfer.IDataProviderRequestMethods.GetDeferral(_objRef_Windows_ApplicationModel_DataTransfer_IDataProviderRequest);
        /// <summary>
        /// Accepts any object and passes it on unchanged; the native call decides what it accepts.
        /// </summary>
        public void SetData(object value) => global::ABI.Windows.ApplicationModel.DataTransfer.IDataProviderRequestMethods.SetData(_objRef_Windows_ApplicationModel_DataTransfer_IDataProviderRequest, value);
        /// <summary>
        /// Comes back as a DateTimeOffset and is read afresh on each access, as is FormatId.
        /// </summary>
        public global::System.DateTimeOffset Deadline => global::ABI.Windows.ApplicationModel.DataTransfer.IDataProviderRequestMethods.Deadline(_objRef_Windows_ApplicationModel_DataTransfer_IDataProviderRequest);
        public string FormatId => global::ABI.Windows.ApplicationModel.DataTransfer.IDataProviderRequestMethods.FormatId(_objRef_Windows_ApplicationModel_DataTransfer_IDataProviderRequest);
    }
}
