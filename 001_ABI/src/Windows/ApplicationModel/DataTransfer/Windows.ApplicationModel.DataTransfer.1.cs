/*
 * Wraps the runtime class DataPackageView, which offers read access to transferred data, as a
 * sealed projection whose members each forward to an ABI method class with one interface
 * reference. The default interface reference is the native object reference itself. References for
 * view interfaces 2, 3 and 4 are queried from it on first use and then kept. Methods that return
 * IAsyncOperation hand back the native asynchronous operation unchanged, so callers await or poll
 * it; nothing in this class blocks or caches the data.
 */
namespace Windows.ApplicationModel.DataTransfer
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.DataTransfer.DataPackageView")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.DataTransfer.DataPackageViewComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.ApplicationModel.DataTransfer.IDataPackageView))]
    public sealed partial class DataPackageView : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the one the wrapper was built from, so it is used directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IDataPackageView => NativeObjectReference;
        /// <summary>
        /// Lazy references for views 2 to 4. Each is queried only when one of its members is first
        /// called, then reused; a null result would be queried again on the next call.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IDataPackageView2 => field ??= Make_objRef_Windows_ApplicationModel_DataTransfer_IDataPackageView2();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IDataPackageView3 => field ??= Make_objRef_Windows_ApplicationModel_DataTransfer_IDataPackageView3();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IDataPackageView4 => field ??= Make_objRef_Windows_ApplicationModel_DataTransfer_IDataPackageView4();
        /// <summary>
        /// Internal constructor; the native reference goes to the base class and is read back
        /// through NativeObjectReference.
        /// </summary>
        internal DataPackageView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// The class is sealed, so no IID is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Passes the final DataPackageOperation value to the native object; nothing is returned or
        /// checked here.
        /// </summary>
        public void ReportOperationCompleted(global::Windows.ApplicationModel.DataTransfer.DataPackageOperation value) => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageViewMethods.ReportOperationCompleted(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackageView, value);
        /// <summary>
        /// Contains and GetDataAsync take a format id string and pass it on unchanged, so matching
        /// and lookup happen in the native call.
        /// </summary>
        public bool Contains(string formatId) => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageViewMethods.Contains(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackageView, formatId);
        public global::Windows.Foundation.IAsyncOperation<object> GetDataAsync(string formatId) => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageViewMethods.GetDataAsync(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackageView, formatId);
        /// <summary>
        /// The parameterless GetTextAsync and the overload below both use the default interface;
        /// the overload only adds a format id.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<string> GetTextAsync() => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageViewMethods.GetTextAsync(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackageView);
        public global::Windows.Foundation.IAsyncOperation<string> GetTextAsync(string formatId) => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageViewMethods.GetTextAsync(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackageView, formatId);
        public global::Windows.Foundation.IAsyncOperation<global::System.Uri> GetUriAsync() => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageViewMethods.GetUriAsync(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackageView);
        public global::Windows.Foundation.IAsyncOperation<string> GetHtmlFormatAsync() => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageViewMethods.GetHtmlFormatAsync(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackageView);
        /// <summary>
        /// On completion, yields a read-only map from string keys to stream references.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Storage.Streams.RandomAccessStreamReference>> GetResourceMapAsync() => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageViewMethods.GetResourceMapAsync(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackageView);
        public global::Windows.Foundation.IAsyncOperation<string> GetRtfAsync() => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageViewMethods.GetRtfAsync(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackageView);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.RandomAccessStreamReference> GetBitmapAsync() => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageViewMethods.GetBitmapAsync(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackageView);
        /// <summary>
        /// Storage items arrive as IStorageItem interfaces in a read-only list.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> GetStorageItemsAsync() => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageViewMethods.GetStorageItemsAsync(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackageView);
        /// <summary>
        /// Application and web links come from view 2, so whichever of these two methods is called
        /// first triggers the view 2 query.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Uri> GetApplicationLinkAsync() => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageView2Methods.GetApplicationLinkAsync(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackageView2);
        public global::Windows.Foundation.IAsyncOperation<global::System.Uri> GetWebLinkAsync() => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageView2Methods.GetWebLinkAsync(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackageView2);
        /// <summary>
        /// Access requests use view 3; the overload below adds an enterprise id.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.EnterpriseData.ProtectionPolicyEvaluationResult> RequestAccessAsync() => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageView3Methods.RequestAccessAsync(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackageView3);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.EnterpriseData.ProtectionPolicyEvaluationResult> RequestAccessAsync(string enterpriseId) => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageView3Methods.RequestAccessAsync(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackageView3, enterpriseId);
        /// <summary>
        /// Unlike the access requests, returns its ProtectionPolicyEvaluationResult directly rather
        /// than as an asynchronous operation; it also goes through view 3.
        /// </summary>
        public global::Windows.Security.EnterpriseData.ProtectionPolicyEvaluationResult UnlockAndAssumeEnterpriseIdentity() => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageView3Methods.UnlockAndAssumeEnterpriseIdentity(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackageView3);
        /// <summary>
        /// The only member that uses view 4, so that reference exists only after this method is
        /// called.
        /// </summary>
        public void SetAcceptedFormatId(string formatId) => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageView4Methods.SetAcceptedFormatId(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackageView4, formatId);
        /// <summary>
        /// AvailableFormats, Properties and RequestedOperation read from the default interface on
        /// every access, without caching. Properties returns the DataPackagePropertySetView
        /// wrapper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> AvailableFormats => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageViewMethods.AvailableFormats(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackageView);
        public global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView Properties => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageViewMethods.Properties(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackageView);
        public global::Windows.ApplicationModel.DataTransfer.DataPackageOperation RequestedOperation => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageViewMethods.RequestedOperation(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackageView);

        /// <summary>
        /// Each factory asks the native object for one view interface by its IID in
        /// ABI.InterfaceIIDs; only the first use of the matching property calls it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_ApplicationModel_DataTransfer_IDataPackageView2()
        {
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_DataTransfer_IDataPackageView2);
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_ApplicationModel_DataTransfer_IDataPackageView3()
        {
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_DataTransfer_IDataPackageView3);
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_ApplicationModel_DataTransfer_IDataPackageView4()
        {
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_DataTransfer_IDataPackageView4);
        }
    }
}
