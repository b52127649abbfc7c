/*
 * Represents an add-account request handed to an account provider. The provider can read which
 * content kinds are requested and which partner accounts are offered, then report back through
 * ReportCompleted with an account id. Members of the operation-specific default interface go
 * through the native object reference. Kind comes from the shared operation interface through a
 * second reference that is obtained lazily. The explicit GetInterface hands that same shared
 * reference to the interop layer when the object is used as IUserDataAccountProviderOperation.
 */
namespace Windows.ApplicationModel.UserDataAccounts.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperationMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderAddAccountOperation))]
    public sealed partial class UserDataAccountProviderAddAccountOperation : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderAddAccountOperation => this.NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _operationReference;
        /// <summary>
        /// Reads _operationReference and calls CreateOperationReference only while that field is
        /// null. Kind and GetInterface therefore obtain the second interface on demand rather than
        /// at construction.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation => _operationReference ?? CreateOperationReference();
        internal UserDataAccountProviderAddAccountOperation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The id goes straight to the native operation; the wrapper itself performs no check on
        /// null or empty strings.
        /// </summary>
        public void ReportCompleted(string userDataAccountId)
        {
            global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderAddAccountOperationMethods.ReportCompleted(_objRef_Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderAddAccountOperation, userDataAccountId);
        }

        /// <summary>
        /// Explicit implementation used when the interop layer needs the
        /// IUserDataAccountProviderOperation pointer. It returns a value wrapping the lazily
        /// obtained operation reference, not the default interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation>.GetInterface() => _objRef_Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation.AsValue();
        public global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountContentKinds ContentKinds
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderAddAccountOperationMethods.ContentKinds(_objRef_Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderAddAccountOperation);
        }
        public global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderOperationKind Kind
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperationMethods.Kind(_objRef_Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation);
        }
        /// <summary>
        /// Each read goes back to the native object and projects its result as a read-only list of
        /// UserDataAccountPartnerAccountInfo wrappers.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfo> PartnerAccountInfos
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderAddAccountOperationMethods.PartnerAccountInfos(_objRef_Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderAddAccountOperation);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateOperationReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _operationReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation), null);
            return _operationReference;
        }
    }
}
