/*
 * Represents a settings request to an account provider for one existing account, whose id is read
 * through UserDataAccountId, and finished by calling the parameterless ReportCompleted. It has the
 * same shape as the resolve-errors operation. Operation-specific members go through the native
 * object's default interface. Kind and the explicit GetInterface use a lazily obtained reference
 * to the shared operation interface, so callers can treat the object like any other
 * IUserDataAccountProviderOperation.
 */
namespace Windows.ApplicationModel.UserDataAccounts.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderSettingsOperation))]
    public sealed partial class UserDataAccountProviderSettingsOperation : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation>
    {
        /// <summary>
        /// Same object as the base NativeObjectReference, named for the default interface that
        /// UserDataAccountId and ReportCompleted call through.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderSettingsOperation => this.NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _operationReference;
        /// <summary>
        /// Falls back to CreateOperationReference only while _operationReference is null; both Kind
        /// and GetInterface read through this property.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation => _operationReference ?? CreateOperationReference();
        internal UserDataAccountProviderSettingsOperation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Takes no arguments, so nothing beyond completion itself is reported back to the native
        /// operation.
        /// </summary>
        public void ReportCompleted()
        {
            global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderSettingsOperationMethods.ReportCompleted(_objRef_Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderSettingsOperation);
        }

        /// <summary>
        /// Hands the interop layer the shared operation interface rather than the settings
        /// interface wherever this object is passed as IUserDataAccountProviderOperation.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation>.GetInterface() => _objRef_Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation.AsValue();
        public global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderOperationKind Kind
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperationMethods.Kind(_objRef_Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation);
        }
        public string UserDataAccountId
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderSettingsOperationMethods.UserDataAccountId(_objRef_Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderSettingsOperation);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateOperationReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _operationReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation), null);
            return _operationReference;
        }
    }
}
