/*
 * Wraps a native record describing one partner account and exposes its kind, display name and
 * priority as read-only properties. Each property queries the native object on every read, and
 * nothing is cached or settable on the managed side.
 */
namespace Windows.ApplicationModel.UserDataAccounts.Provider
{
    /// <summary>
    /// Sealed and built only through the internal constructor, so app code receives instances from
    /// the runtime, for example from an add-account operation's PartnerAccountInfos, rather than
    /// creating them.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfo")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfoMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountPartnerAccountInfo))]
    public sealed class UserDataAccountPartnerAccountInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Aliases the base NativeObjectReference, so all three getters talk to the default
        /// interface of the same native object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountPartnerAccountInfo => this.NativeObjectReference;
        internal UserDataAccountPartnerAccountInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface id, which fits a sealed class that no managed subclass
        /// can extend.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderPartnerAccountKind AccountKind
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountPartnerAccountInfoMethods.AccountKind(_objRef_Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountPartnerAccountInfo);
        }
        public string DisplayName
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountPartnerAccountInfoMethods.DisplayName(_objRef_Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountPartnerAccountInfo);
        }
        public uint Priority
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountPartnerAccountInfoMethods.Priority(_objRef_Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountPartnerAccountInfo);
        }
    }
}
