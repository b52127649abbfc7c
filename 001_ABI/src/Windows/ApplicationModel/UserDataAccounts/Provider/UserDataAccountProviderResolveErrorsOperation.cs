/*
 * Represents a request asking an account provider to resolve errors on one existing account,
 * identified by UserDataAccountId. The provider signals it has finished by calling
 * ReportCompleted, which carries no result. UserDataAccountId and ReportCompleted use the
 * resolve-errors default interface on the native object. Kind is served through the shared
 * operation interface, which is obtained lazily and is also what the explicit GetInterface hands
 * to the interop layer.
 */
namespace Windows.ApplicationModel.UserDataAccounts.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderResolveErrorsOperation))]
    public sealed partial class UserDataAccountProviderResolveErrorsOperation : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderResolveErrorsOperation => this.NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _operationReference;
        /// <summary>
        /// Uses the stored shared-operation reference when present and falls back to
        /// CreateOperationReference while the field is null. No second interface is obtained unless
        /// Kind or GetInterface is used.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation => _operationReference ?? CreateOperationReference();
        /// <summary>
        /// Internal, so instances come only from the runtime's marshalling of a native operation,
        /// never from app code.
        /// </summary>
        internal UserDataAccountProviderResolveErrorsOperation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Unlike the add-account operation, completion carries no account id, since the affected
        /// account is already given by UserDataAccountId.
        /// </summary>
        public void ReportCompleted()
        {
            global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderResolveErrorsOperationMethods.ReportCompleted(_objRef_Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderResolveErrorsOperation);
        }

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation>.GetInterface() => _objRef_Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation.AsValue();
        public global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderOperationKind Kind
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperationMethods.Kind(_objRef_Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation);
        }
        /// <summary>
        /// Read from the native object on every access; the wrapper keeps no copy.
        /// </summary>
        public string UserDataAccountId
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderResolveErrorsOperationMethods.UserDataAccountId(_objRef_Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderResolveErrorsOperation);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateOperationReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _operationReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation), null);
            return _operationReference;
        }
    }
}
