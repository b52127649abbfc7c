/*
 * Wraps the runtime class DataRequestedEventArgs, whose one property, Request, forwards to the ABI
 * method class and returns a DataRequest wrapper.
 */
namespace Windows.ApplicationModel.DataTransfer
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.DataTransfer.DataRequestedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.ApplicationModel.DataTransfer.IDataRequestedEventArgs))]
    public sealed class DataRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The only interface is the default one, so the native reference is used directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IDataRequestedEventArgs => NativeObjectReference;
        internal DataRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// The class is sealed, so no IID is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Each read asks the native object again; no DataRequest is stored in this class.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.DataRequest Request => global::ABI.Windows.ApplicationModel.DataTransfer.IDataRequestedEventArgsMethods.Request(_objRef_Windows_ApplicationModel_DataTransfer_IDataRequestedEventArgs);
    }
}
