/*
 * Wraps a native share provider operation. It gives read access to the shared data and the chosen
 * provider, and a way to signal completion. All three members go through the default interface,
 * which is the wrapped native reference itself. Each call reaches native code fresh, with no
 * managed caching.
 */
#pragma warning disable CS0169, CS0649, CS1574, CS1957, IDE0008, IDE0059, IDE0060

namespace Windows.ApplicationModel.DataTransfer
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.DataTransfer.ShareProviderOperation")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.ApplicationModel.DataTransfer.ShareProviderOperationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.DataTransfer.IShareProviderOperation))]
    public sealed class ShareProviderOperation : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IShareProviderOperation => NativeObjectReference;

        /// <summary>
        /// Built only from an existing native reference; there is no public way to create one.
        /// </summary>
        internal ShareProviderOperation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Reports that the Share Provider has completed its work.
        /// </summary>
        public void ReportCompleted()
        {
            // Forwards straight to the native operation. This class keeps no completed flag, so
            // every call reaches native code.
            global::ABI.Windows.ApplicationModel.DataTransfer.IShareProviderOperationMethods.ReportCompleted(_objRef_Windows_ApplicationModel_DataTransfer_IShareProviderOperation);
        }

        /// <summary>
        /// Gets the data object that contains what is being shared from source application.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.DataPackageView Data
        {
            get
            {
                // Each read is a new native call that returns the data view the native operation
                // holds.
                return global::ABI.Windows.ApplicationModel.DataTransfer.IShareProviderOperationMethods.Data(_objRef_Windows_ApplicationModel_DataTransfer_IShareProviderOperation);
            }
        }

        /// <summary>
        /// Gets the Share Provider used for this Share Provider operation.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.ShareProvider Provider
        {
            get
            {
                // Each read is a new native call; no provider is kept on the managed side.
                return global::ABI.Windows.ApplicationModel.DataTransfer.IShareProviderOperationMethods.Provider(_objRef_Windows_ApplicationModel_DataTransfer_IShareProviderOperation);
            }
        }
    }
}
