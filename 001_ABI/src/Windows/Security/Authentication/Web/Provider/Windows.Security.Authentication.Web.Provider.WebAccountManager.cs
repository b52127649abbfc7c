/*
 * Exposes provider-side web account operations as static methods that forward to the runtime
 * class's activation factory. The methods fall into six groups, each bound to one statics
 * interface. The first call of any method in a group fetches the factory for that interface's IID
 * and caches it in the group's property, and later calls reuse it. Every method passes its
 * arguments unchanged to the matching ABI helper. All except GetScope return the native async
 * action or operation without awaiting it, so the outcome is known only when the caller awaits or
 * observes the returned object.
 */
namespace Windows.Security.Authentication.Web.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public static partial class WebAccountManager
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IWebAccountManagerStatics;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IWebAccountManagerStatics2;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IWebAccountManagerStatics3;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IWebAccountManagerStatics4;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IWebAccountMapManagerStatics;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IWebAccountScopeManagerStatics;
        /// <summary>
        /// First group: this method and those down to ClearWebAccountPictureAsync all use the
        /// IWebAccountManagerStatics reference. It changes an existing account's user name and
        /// properties. The returned action only starts the work, and nothing in this class
        /// validates the dictionary before the helper marshals it.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction UpdateWebAccountPropertiesAsync(global::Windows.Security.Credentials.WebAccount webAccount, string webAccountUserName, global::System.Collections.Generic.IReadOnlyDictionary<string, string> additionalProperties)
        {
            return global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStaticsMethods.UpdateWebAccountPropertiesAsync(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics, webAccount, webAccountUserName, additionalProperties);
        }
        /// <summary>
        /// Three-argument overload, served by the first group. The four-argument overload with a
        /// scope routes to the scope group, and the five-argument overload routes to the map group.
        /// For example, AddWebAccountAsync(id, name, props) never touches the scope or map
        /// factories.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> AddWebAccountAsync(string webAccountId, string webAccountUserName, global::System.Collections.Generic.IReadOnlyDictionary<string, string> props)
        {
            return global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStaticsMethods.AddWebAccountAsync(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics, webAccountId, webAccountUserName, props);
        }
        /// <summary>
        /// Removal of the given account. Like the other first-group actions, the returned
        /// IAsyncAction is not awaited here.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction DeleteWebAccountAsync(global::Windows.Security.Credentials.WebAccount webAccount)
        {
            return global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStaticsMethods.DeleteWebAccountAsync(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics, webAccount);
        }
        /// <summary>
        /// Takes no arguments besides the cached factory reference. The account list arrives as the
        /// operation's result, not from this call.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount>> FindAllProviderWebAccountsAsync()
        {
            return global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStaticsMethods.FindAllProviderWebAccountsAsync(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics);
        }
        /// <summary>
        /// Sends a URI and a cookie list. PullCookiesAsync, in the second group, takes the URI as a
        /// string plus callerPFN instead.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction PushCookiesAsync(global::System.Uri uri, global::System.Collections.Generic.IReadOnlyList<global::Windows.Web.Http.HttpCookie> cookies)
        {
            return global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStaticsMethods.PushCookiesAsync(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics, uri, cookies);
        }
        /// <summary>
        /// SetViewAsync, ClearViewAsync and GetViewsAsync all work on the views of one account.
        /// SetViewAsync takes a view built with a WebAccountClientView constructor, while
        /// ClearViewAsync receives only the account and a callback URI.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction SetViewAsync(global::Windows.Security.Credentials.WebAccount webAccount, global::Windows.Security.Authentication.Web.Provider.WebAccountClientView view)
        {
            return global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStaticsMethods.SetViewAsync(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics, webAccount, view);
        }
        public static global::Windows.Foundation.IAsyncAction ClearViewAsync(global::Windows.Security.Credentials.WebAccount webAccount, global::System.Uri applicationCallbackUri)
        {
            return global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStaticsMethods.ClearViewAsync(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics, webAccount, applicationCallbackUri);
        }
        /// <summary>
        /// The result list holds WebAccountClientView wrappers whose getters each read from the
        /// native view on access.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Authentication.Web.Provider.WebAccountClientView>> GetViewsAsync(global::Windows.Security.Credentials.WebAccount webAccount)
        {
            return global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStaticsMethods.GetViewsAsync(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics, webAccount);
        }
        /// <summary>
        /// Passes the picture as an IRandomAccessStream. ClearWebAccountPictureAsync below needs
        /// only the account.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction SetWebAccountPictureAsync(global::Windows.Security.Credentials.WebAccount webAccount, global::Windows.Storage.Streams.IRandomAccessStream webAccountPicture)
        {
            return global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStaticsMethods.SetWebAccountPictureAsync(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics, webAccount, webAccountPicture);
        }
        public static global::Windows.Foundation.IAsyncAction ClearWebAccountPictureAsync(global::Windows.Security.Credentials.WebAccount webAccount)
        {
            return global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStaticsMethods.ClearWebAccountPictureAsync(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics, webAccount);
        }
        /// <summary>
        /// Only member of the second group. Its first call fetches the IWebAccountManagerStatics2
        /// factory even if the first group's factory is already cached.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction PullCookiesAsync(string uriString, string callerPFN)
        {
            return global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStatics2Methods.PullCookiesAsync(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics2, uriString, callerPFN);
        }
        /// <summary>
        /// Third group: the ForUser methods take a User first and otherwise follow
        /// FindAllProviderWebAccountsAsync and AddWebAccountAsync. All of them go through
        /// IWebAccountManagerStatics3.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount>> FindAllProviderWebAccountsForUserAsync(global::Windows.System.User user)
        {
            return global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStatics3Methods.FindAllProviderWebAccountsForUserAsync(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics3, user);
        }
        /// <summary>
        /// Shortest ForUser add overload. The next two add a scope and then a perUserWebAccountId,
        /// and all three stay on the same interface reference. The helper overload is chosen by the
        /// argument count.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> AddWebAccountForUserAsync(global::Windows.System.User user, string webAccountId, string webAccountUserName, global::System.Collections.Generic.IReadOnlyDictionary<string, string> props)
        {
            return global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStatics3Methods.AddWebAccountForUserAsync(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics3, user, webAccountId, webAccountUserName, props);
        }
        /// <summary>
        /// Adds a scope argument, still through the third group's reference.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> AddWebAccountForUserAsync(global::Windows.System.User user, string webAccountId, string webAccountUserName, global::System.Collections.Generic.IReadOnlyDictionary<string, string> props, global::Windows.Security.Authentication.Web.Provider.WebAccountScope scope)
        {
            return global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStatics3Methods.AddWebAccountForUserAsync(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics3, user, webAccountId, webAccountUserName, props, scope);
        }
        /// <summary>
        /// Adds perUserWebAccountId as well. Unlike the AddWebAccountAsync overloads, it does not
        /// switch to the map group.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> AddWebAccountForUserAsync(global::Windows.System.User user, string webAccountId, string webAccountUserName, global::System.Collections.Generic.IReadOnlyDictionary<string, string> props, global::Windows.Security.Authentication.Web.Provider.WebAccountScope scope, string perUserWebAccountId)
        {
            return global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStatics3Methods.AddWebAccountForUserAsync(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics3, user, webAccountId, webAccountUserName, props, scope, perUserWebAccountId);
        }
        /// <summary>
        /// Fourth group: two invalidation calls, one covering every account and one taking a single
        /// account, both through IWebAccountManagerStatics4.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction InvalidateAppCacheForAllAccountsAsync()
        {
            return global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStatics4Methods.InvalidateAppCacheForAllAccountsAsync(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics4);
        }
        public static global::Windows.Foundation.IAsyncAction InvalidateAppCacheForAccountAsync(global::Windows.Security.Credentials.WebAccount webAccount)
        {
            return global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStatics4Methods.InvalidateAppCacheForAccountAsync(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics4, webAccount);
        }
        /// <summary>
        /// Five-argument AddWebAccountAsync goes to the map group, not the scope group, even though
        /// it also takes a scope. The extra perUserWebAccountId is what decides the route.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> AddWebAccountAsync(string webAccountId, string webAccountUserName, global::System.Collections.Generic.IReadOnlyDictionary<string, string> props, global::Windows.Security.Authentication.Web.Provider.WebAccountScope scope, string perUserWebAccountId)
        {
            return global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountMapManagerStaticsMethods.AddWebAccountAsync(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountMapManagerStatics, webAccountId, webAccountUserName, props, scope, perUserWebAccountId);
        }
        /// <summary>
        /// Map group: this call and the next two all work on a per-app account; this one passes the
        /// per-user id as a string.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction SetPerAppToPerUserAccountAsync(global::Windows.Security.Credentials.WebAccount perAppAccount, string perUserWebAccountId)
        {
            return global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountMapManagerStaticsMethods.SetPerAppToPerUserAccountAsync(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountMapManagerStatics, perAppAccount, perUserWebAccountId);
        }
        /// <summary>
        /// Returns the mapped account as the operation's result.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> GetPerUserFromPerAppAccountAsync(global::Windows.Security.Credentials.WebAccount perAppAccount)
        {
            return global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountMapManagerStaticsMethods.GetPerUserFromPerAppAccountAsync(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountMapManagerStatics, perAppAccount);
        }
        /// <summary>
        /// Counterpart of SetPerAppToPerUserAccountAsync, taking only the per-app account.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction ClearPerUserFromPerAppAccountAsync(global::Windows.Security.Credentials.WebAccount perAppAccount)
        {
            return global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountMapManagerStaticsMethods.ClearPerUserFromPerAppAccountAsync(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountMapManagerStatics, perAppAccount);
        }
        /// <summary>
        /// Four-argument AddWebAccountAsync belongs to the scope group, so its first call fetches
        /// the IWebAccountScopeManagerStatics factory.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> AddWebAccountAsync(string webAccountId, string webAccountUserName, global::System.Collections.Generic.IReadOnlyDictionary<string, string> props, global::Windows.Security.Authentication.Web.Provider.WebAccountScope scope)
        {
            return global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountScopeManagerStaticsMethods.AddWebAccountAsync(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountScopeManagerStatics, webAccountId, webAccountUserName, props, scope);
        }
        /// <summary>
        /// Scope group action that changes an existing account's scope.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction SetScopeAsync(global::Windows.Security.Credentials.WebAccount webAccount, global::Windows.Security.Authentication.Web.Provider.WebAccountScope scope)
        {
            return global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountScopeManagerStaticsMethods.SetScopeAsync(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountScopeManagerStatics, webAccount, scope);
        }
        /// <summary>
        /// Only synchronous member of the class: it returns the scope value directly instead of an
        /// async object.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.Provider.WebAccountScope GetScope(global::Windows.Security.Credentials.WebAccount webAccount)
        {
            return global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountScopeManagerStaticsMethods.GetScope(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountScopeManagerStatics, webAccount);
        }

        /// <summary>
        /// `field ??=` stores the factory reference in the property's own backing field on first
        /// read. All six properties pass the same runtime class name and differ only in the
        /// interface IID.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Authentication.Web.Provider.WebAccountManager", in global::ABI.InterfaceIIDs.IID_Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics);

        /// <summary>
        /// Used only by PullCookiesAsync.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Authentication.Web.Provider.WebAccountManager", in global::ABI.InterfaceIIDs.IID_Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics2);

        /// <summary>
        /// Used by the three AddWebAccountForUserAsync overloads and
        /// FindAllProviderWebAccountsForUserAsync.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Authentication.Web.Provider.WebAccountManager", in global::ABI.InterfaceIIDs.IID_Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics3);

        /// <summary>
        /// Used by the two invalidation methods.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics4 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Authentication.Web.Provider.WebAccountManager", in global::ABI.InterfaceIIDs.IID_Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics4);

        /// <summary>
        /// Used by the five-argument AddWebAccountAsync and the three per-app mapping methods.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountMapManagerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Authentication.Web.Provider.WebAccountManager", in global::ABI.InterfaceIIDs.IID_Windows_Security_Authentication_Web_Provider_IWebAccountMapManagerStatics);

        /// <summary>
        /// Used by the four-argument AddWebAccountAsync, SetScopeAsync and GetScope.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountScopeManagerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Authentication.Web.Provider.WebAccountManager", in global::ABI.InterfaceIIDs.IID_Windows_Security_Authentication_Web_Provider_IWebAccountScopeManagerStatics);
    }
}
