/*
 * Wraps a signed-in user's identity, exposing names, IDs, two flags and a list of service tickets.
 * Each value is fetched from the native object when read. It is the value that
 * UserAuthenticationOperation.GetResults returns. The class adds no state or caching, so every
 * read reflects what the native object reports at that moment.
 */
using ABI.Windows.Security.Authentication.OnlineId;
using System.Collections.Generic;

namespace Windows.Security.Authentication.OnlineId
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.Authentication.OnlineId.UserIdentity")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [UserIdentityComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IUserIdentity))]
    public sealed class UserIdentity : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal; instances come from calls such as UserAuthenticationOperation.GetResults.
        /// </summary>
        internal UserIdentity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// The default interface is the object's native reference itself, so the property calls
        /// need no conversion.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_OnlineId_IUserIdentity => NativeObjectReference;

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// The string properties pass the helper's return value straight through; no null or empty
        /// check happens here.
        /// </summary>
        public string FirstName
        {
            get => ABI.Windows.Security.Authentication.OnlineId.IUserIdentityMethods.FirstName(_objRef_Windows_Security_Authentication_OnlineId_IUserIdentity);
        }
        public string Id
        {
            get => ABI.Windows.Security.Authentication.OnlineId.IUserIdentityMethods.Id(_objRef_Windows_Security_Authentication_OnlineId_IUserIdentity);
        }
        /// <summary>
        /// The two boolean flags are taken from the native call on each read.
        /// </summary>
        public bool IsBetaAccount
        {
            get => ABI.Windows.Security.Authentication.OnlineId.IUserIdentityMethods.IsBetaAccount(_objRef_Windows_Security_Authentication_OnlineId_IUserIdentity);
        }
        public bool IsConfirmedPC
        {
            get => ABI.Windows.Security.Authentication.OnlineId.IUserIdentityMethods.IsConfirmedPC(_objRef_Windows_Security_Authentication_OnlineId_IUserIdentity);
        }
        public string LastName
        {
            get => ABI.Windows.Security.Authentication.OnlineId.IUserIdentityMethods.LastName(_objRef_Windows_Security_Authentication_OnlineId_IUserIdentity);
        }
        public string SafeCustomerId
        {
            get => ABI.Windows.Security.Authentication.OnlineId.IUserIdentityMethods.SafeCustomerId(_objRef_Windows_Security_Authentication_OnlineId_IUserIdentity);
        }
        public string SignInName
        {
            get => ABI.Windows.Security.Authentication.OnlineId.IUserIdentityMethods.SignInName(_objRef_Windows_Security_Authentication_OnlineId_IUserIdentity);
        }
        /// <summary>
        /// Each read asks the native object for the tickets and returns them as an IReadOnlyList.
        /// Callers cannot add or remove entries through this type.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket> Tickets
        {
            get => ABI.Windows.Security.Authentication.OnlineId.IUserIdentityMethods.Tickets(_objRef_Windows_Security_Authentication_OnlineId_IUserIdentity);
        }
    }
}
