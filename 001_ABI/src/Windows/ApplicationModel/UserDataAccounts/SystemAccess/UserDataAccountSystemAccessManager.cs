/*
 * Exposes static entry points that let an app create, look up, delete and suppress device
 * user-data accounts, and add and show a batch of them. Each method does no work itself: it
 * forwards the call to the matching ABI method along with a native interface reference. Nothing is
 * awaited here. Each method returns the Windows Runtime async object, and the caller observes
 * completion, results and failures through it. AddAndShowDeviceAccountsAsync runs over the first
 * statics interface, and the other four methods run over the second.
 */
namespace Windows.ApplicationModel.UserDataAccounts.SystemAccess
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class UserDataAccountSystemAccessManager
    {
        /// <summary>
        /// The operations are split over two statics interfaces, so there is one static slot for
        /// each, shared by every caller in the process.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _statics2Reference;
        /// <summary>
        /// The sequence is handed to the ABI call as it is, and the read-only list of strings is
        /// only available once the returned operation completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> AddAndShowDeviceAccountsAsync(global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountConfiguration> accounts)
        {
            return global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IUserDataAccountSystemAccessManagerStaticsMethods.AddAndShowDeviceAccountsAsync(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IUserDataAccountSystemAccessManagerStatics, accounts);
        }
        public static global::Windows.Foundation.IAsyncAction SuppressLocalAccountWithAccountAsync(string userDataAccountId)
        {
            return global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IUserDataAccountSystemAccessManagerStatics2Methods.SuppressLocalAccountWithAccountAsync(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IUserDataAccountSystemAccessManagerStatics2, userDataAccountId);
        }
        /// <summary>
        /// The single string result arrives only when the returned operation completes, not when
        /// this method returns.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<string> CreateDeviceAccountAsync(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountConfiguration account)
        {
            return global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IUserDataAccountSystemAccessManagerStatics2Methods.CreateDeviceAccountAsync(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IUserDataAccountSystemAccessManagerStatics2, account);
        }
        public static global::Windows.Foundation.IAsyncAction DeleteDeviceAccountAsync(string accountId)
        {
            return global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IUserDataAccountSystemAccessManagerStatics2Methods.DeleteDeviceAccountAsync(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IUserDataAccountSystemAccessManagerStatics2, accountId);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountConfiguration> GetDeviceAccountConfigurationAsync(string accountId)
        {
            return global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IUserDataAccountSystemAccessManagerStatics2Methods.GetDeviceAccountConfigurationAsync(_objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IUserDataAccountSystemAccessManagerStatics2, accountId);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IUserDataAccountSystemAccessManagerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.UserDataAccounts.SystemAccess.UserDataAccountSystemAccessManager", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IUserDataAccountSystemAccessManagerStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IUserDataAccountSystemAccessManagerStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.UserDataAccounts.SystemAccess.UserDataAccountSystemAccessManager", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_UserDataAccounts_SystemAccess_IUserDataAccountSystemAccessManagerStatics2);
    }
}
